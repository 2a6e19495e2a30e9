/*
 * xUnit tests check NumericAlgorithm's statistics on fixed lists, plus its results for empty input
 * and exceptions for null.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace PelvoBex.Tests
{
    public class NumericAlgorithmTests
    {
        private readonly NumericAlgorithm algorithm = new NumericAlgorithm();

        [Fact]
        public void SumMeanAndVarianceOfAList()
        {
            List<double> sequence = new List<double> { 2, 4, 4, 4, 5, 5, 7, 9 };
            Assert.Equal(40, algorithm.Sum(sequence));
            Assert.Equal(5, algorithm.Mean(sequence));
            // Deviations from mean 5 square to 9,1,1,1,0,0,4,16, totalling 32; 32/8 = 4, so the
            // count is the divisor.
            Assert.Equal(4, algorithm.Variance(sequence));
        }

        [Fact]
        public void MedianOfOddAndEvenCounts()
        {
            // Unsorted input still yields 3, the middle of sorted 1,3,5.
            Assert.Equal(3, algorithm.Median(new List<double> { 5, 3, 1 }));
            // Even count averages the middle pair: (2+3)/2 = 2.5.
            Assert.Equal(2.5, algorithm.Median(new List<double> { 4, 1, 3, 2 }));
        }

        [Fact]
        public void EmptyAndNullLists()
        {
            // Empty lists give 0 rather than throwing.
            Assert.Equal(0, algorithm.Mean(new List<double>()));
            Assert.Equal(0, algorithm.Median(new List<double>()));
            Assert.Throws<ArgumentNullException>(() => algorithm.Sum(null));
            Assert.Throws<ArgumentNullException>(() => algorithm.Median(null));
        }
    }
}
