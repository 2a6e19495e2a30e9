/*
 * Computes basic statistics over lists of doubles. Mean divides Sum by the count, and Variance is
 * the Mean of squared deviations from that Mean. Median sorts the list itself in place. Empty
 * lists give 0, and a null list throws.
 */
using System;
using System.Collections.Generic;

namespace PelvoBex
{
    public class NumericAlgorithm
    {
        public double Mean(List<double> sequence)
        {
            double total = Sum(sequence);
            // An empty list returns the zero total rather than dividing by zero.
            return sequence.Count == 0 ? total : total / sequence.Count;
        }

        public double Median(List<double> sequence)
        {

            if (sequence == null)
                throw new ArgumentNullException("sequence", "Sequence must not be null");

            if (sequence.Count == 0)
                return 0;

            // The caller's list is reordered.
            sequence.Sort();
            if (sequence.Count % 2 == 0)
                return (sequence[sequence.Count / 2 - 1] + sequence[sequence.Count / 2]) / 2;
            return sequence[sequence.Count / 2];

        }

        public double Variance(List<double> sequence)
        {
            double mean = Mean(sequence);
            // Dividing by n rather than n-1 gives the population variance.
            return Mean(sequence.ConvertAll((num) => (num - mean) * (num - mean)));
        }

        public double Sum(List<double> sequence)
        {
            if (sequence == null)
                throw new ArgumentNullException("sequence", "Sequence must not be null");

            double total = 0;
            sequence.ForEach((num) => { total += num; });
            return total;

        }

    }
}
