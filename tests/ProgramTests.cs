/*
 * xUnit tests that call the module's static methods through the alias D and read their results
 * from out parameters. They check Main's console output, the smaller of two values, the minimum of
 * an array from a start index onward, a sorting method's output, and the unit tuple's equality and
 * text.
 */
using System;
using System.IO;
using System.Numerics;
using Xunit;
using D = _module.__default;

public class ProgramTests {
  /// <summary>
  /// Turns int literals into BigInteger arrays, the element type these methods take.
  /// </summary>
  static BigInteger[] A(params int[] xs) => Array.ConvertAll(xs, x => new BigInteger(x));

  [Fact]
  public void MainPrintsSmallestValue() {
    var outWriter = Console.Out;
    var captured = new StringWriter();
    Console.SetOut(captured);
    // Restoring the writer in finally keeps a throwing Main from leaving the console redirected
    // for later tests.
    try { D.Main(); } finally { Console.SetOut(outWriter); }
    Assert.Equal("The smallest value in the array is 7", captured.ToString());
  }

  [Fact]
  public void FindMinHelperGivesSmallerOfTwo() {
    D.findMinHelper(3, 9, out var a);
    D.findMinHelper(9, 3, out var b);
    D.findMinHelper(4, 4, out var c);
    Assert.Equal(new BigInteger[] { 3, 3, 4 }, new[] { a, b, c });
  }

  [Fact]
  public void FindMinGivesSmallestFromStart() {
    var nums = A(12, 7, 8, 18, 26, 14);
    // expected[start] is the minimum of nums from that index to the end. For example, start 3
    // covers 18, 26 and 14, which gives 14.
    var expected = A(7, 7, 8, 14, 14, 14);
    for (int start = 0; start < nums.Length; start++) {
      D.findMin(nums, start, out var m);
      Assert.Equal(expected[start], m);
    }
    D.findMin(A(5, 3), 0, out var pair);
    Assert.Equal(3, pair);
    // With an empty array and start 0, findMin throws IndexOutOfRangeException instead of
    // producing a value.
    Assert.Throws<IndexOutOfRangeException>(() => D.findMin(A(), 0, out _));
  }

  [Fact]
  public void SortArrayGivesSortedCopy() {
    var input = A(3, 1, 2, 1, -5, 40, 0);
    D.sortArray(input, out var sorted);
    Assert.Equal(A(-5, 0, 1, 1, 2, 3, 40), sorted);
    // Checking input again shows that sortArray leaves its argument unchanged.
    Assert.Equal(A(3, 1, 2, 1, -5, 40, 0), input);
  }

  [Fact]
  public void Tuple0IsTheUnitValue() {
    var a = new _System.Tuple0();
    var b = _System.Tuple0.create();
    Assert.Equal(a, b);
    Assert.Equal(a.GetHashCode(), b.GetHashCode());
    Assert.Equal("()", a.ToString());
  }
}
