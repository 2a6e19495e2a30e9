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
            Assert.Equal(4, algorithm.Variance(sequence));
        }

        [Fact]
        public void EmptyAndNullLists()
        {
            Assert.Equal(0, algorithm.Mean(new List<double>()));
            Assert.Throws<ArgumentNullException>(() => algorithm.Sum(null));
        }
    }
}
