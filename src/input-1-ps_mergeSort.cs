/*
 * Finds the smallest value in a fixed six-element array and prints it after a label. It also holds
 * sortArray, an insertion sort that copies its input into a new, sorted array. findMin folds the
 * smaller value of each adjacent pair into a running minimum through findMinHelper. Tuple0 is an
 * empty tuple type whose instances all compare equal. Values and indexes are BigInteger and are
 * cast to int for indexing.
 */
using System.Numerics;
namespace _System {
  public class Tuple0 {
    private static Tuple0 theDefault = null;
    public Tuple0() {
    }
    /// <summary>
    /// Any non-null Tuple0 equals this one, since the type carries no fields.
    /// </summary>
    public override bool Equals(object other) {
      var oth = other as _System.Tuple0;
      return oth != null;
    }
    public override int GetHashCode() {
      // The hash is fixed at 5381 * 33 + 0 = 177573, so equal instances share a hash.
      ulong hash = 5381;
      hash = ((hash << 5) + hash) + 0;
      return (int)hash;
    }
    public override string ToString() {
      string s = "(";
      s += ")";
      return s;
    }
    public static Tuple0 Default {
      get {
        // Builds the shared instance on first read and returns that same object afterwards, while
        // create makes a new one on each call.
        if (theDefault == null) {
          theDefault = new _System.Tuple0();
        }
        return theDefault;
      }
    }
    public static Tuple0 _DafnyDefaultValue() {
      return Default;
    }
    public static Tuple0 create() {
      return new _System.Tuple0();
    }
    public bool is____hMake0 {
      get {
        return true;
      }
    }
    public static System.Collections.Generic.IEnumerable<Tuple0> AllSingletonConstructors {
      get {
        yield return Tuple0.create();
      }
    }
  }
} // end of namespace _System
namespace _module {
  public class __default {
    /// <summary>
    /// Insertion sort: n counts the sorted prefix of sortedArray and always matches i.
    /// </summary>
    public static void sortArray(BigInteger[] startArray, out BigInteger[] sortedArray) {
      sortedArray = new BigInteger[0];
      BigInteger _381_n;
      _381_n = BigInteger.Zero;
      BigInteger _382_i;
      _382_i = BigInteger.Zero;
      BigInteger _383_x;
      _383_x = BigInteger.Zero;
      var _nw0 = new BigInteger[(int)(new BigInteger(startArray.Length))];
      sortedArray = _nw0;
      _381_n = new BigInteger(0);
      _382_i = new BigInteger(0);
      _383_x = ((startArray)[(int)(_382_i)]);
      while ((_382_i) < (new BigInteger((startArray).Length))) {
        _383_x = ((startArray)[(int)(_382_i)]);
        BigInteger _389_j;
        _389_j = _381_n;
        // Shifts prefix elements greater than x one slot right and stops at an element equal to x,
        // so equal values keep their input order. With prefix [7, 12] and x = 8, 12 moves to slot
        // 2 and 8 lands in slot 1.
        while (((_389_j) > (BigInteger.Zero)) && (((sortedArray)[(int)((_389_j) - (new BigInteger(1)))]) > (_383_x))) {
          (sortedArray)[(int)(_389_j)] = (sortedArray)[(int)((_389_j) - (new BigInteger(1)))];
          _389_j = (_389_j) - (new BigInteger(1));
        }
        (sortedArray)[(int)(_389_j)] = _383_x;
        _381_n = (_381_n) + (new BigInteger(1));
        _382_i = (_382_i) + (new BigInteger(1));
      }
    }
    public static void findMin(BigInteger[] startArray, BigInteger startIndex, out BigInteger minValue)
    {
      minValue = BigInteger.Zero;
      BigInteger _384_i;
      _384_i = startIndex;
      // When startIndex is the last index there is no pair to compare, so that element is the
      // minimum.
      if ((startIndex) == ((new BigInteger((startArray).Length)) - (new BigInteger(1)))) {
        minValue = (startArray)[(int)(startIndex)];
        return ;
      }
      minValue = (startArray)[(int)(startIndex)];
      // Each pass takes the smaller of elements i and i+1, then keeps the smaller of that and the
      // running minimum. With { 12, 7, 8, 18, 26, 14 } from 0, the pairs are (12,7), (7,8), (8,18),
      // (18,26) and (26,14), so the result is 7.
      while ((_384_i) < ((new BigInteger((startArray).Length)) - (new BigInteger(1)))) {
        BigInteger _385_tempMin;
        BigInteger _386_MinResult;
        BigInteger _out28;
        findMinHelper((startArray)[(int)(_384_i)], (startArray)[(int)((_384_i) + (new BigInteger(1)))], out _out28);
        _385_tempMin = _out28;
        BigInteger _out29;
        findMinHelper(minValue, _385_tempMin, out _out29);
        _386_MinResult = _out29;
        minValue = _386_MinResult;
        _384_i = (_384_i) + (new BigInteger(1));
      }
    }
    public static void findMinHelper(BigInteger num1, BigInteger num2, out BigInteger min)
    {
      min = BigInteger.Zero;
      // On a tie num2 is returned, which is the same value.
      if ((num1) < (num2)) {
        min = num1;
        return ;
      }
      min = num2;
    }
    public static void Main()
    {
      BigInteger[] _387_nums;
      var _nw1 = new BigInteger[(int)(new BigInteger(6))];
      _387_nums = _nw1;
      (_387_nums)[(int)(new BigInteger(0))] = new BigInteger(12);
      (_387_nums)[(int)(new BigInteger(1))] = new BigInteger(7);
      (_387_nums)[(int)(new BigInteger(2))] = new BigInteger(8);
      (_387_nums)[(int)(new BigInteger(3))] = new BigInteger(18);
      (_387_nums)[(int)(new BigInteger(4))] = new BigInteger(26);
      (_387_nums)[(int)(new BigInteger(5))] = new BigInteger(14);
      BigInteger _388_min;
      BigInteger _out30;
      // Starting at index 0 scans the whole array, so 7 is printed.
      findMin(_387_nums, new BigInteger(0), out _out30);
      _388_min = _out30;
      Dafny.Helpers.Print(Dafny.Sequence<char>.FromString("The smallest value in the array is "));
      Dafny.Helpers.Print(_388_min);
    }
  }
} // end of namespace _module
