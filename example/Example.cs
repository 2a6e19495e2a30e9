/*
 * Parses each command-line argument as a double and prints sum, mean, median and variance.
 */
#:project ../src/PelvoBex.csproj
using System;
using System.Collections.Generic;
using PelvoBex;

// double.Parse throws FormatException on any non-numeric argument.
List<double> numbers = new List<double>(Array.ConvertAll(args, double.Parse));
NumericAlgorithm algorithm = new NumericAlgorithm();
Console.WriteLine($"sum {algorithm.Sum(numbers)} mean {algorithm.Mean(numbers)} median {algorithm.Median(numbers)} variance {algorithm.Variance(numbers)}");
