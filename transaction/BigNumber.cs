/*
 * Stores a non-negative integer as an array of base-10 digits, least significant first, with room
 * for 100 digits. It implements addition, subtraction, multiplication, long division, remainder
 * and comparison on that form. Each result keeps length as the count of significant digits with
 * top zeros trimmed, so zero has length 0, and the operators read slots beyond an operand's length
 * expecting zeros there. Division and remainder are built from multiplication, addition,
 * subtraction and comparison, and the first constructor call fills the PowTen table shared by all
 * instances.
 */
using System;

namespace transaction
{
	/// <summary>
	/// BigNumber
	/// </summary>
	public class BigNumber
	{
		/// <summary>
		/// Fixed capacity: digit slots 0 to 99 exist, so a result needing more digits would index
		/// past the array.
		/// </summary>
		private const int MAXLEN = 100;
		private const int BASE = 10;
		/// <summary>
		/// Decimal digits per slot; with 1, PowTen becomes {1, 10} and each slot holds a single
		/// digit 0 to 9.
		/// </summary>
		private const int BASE0COUNT = 1;

		private static int[] PowTen;

		/// <summary>
		/// Count of significant slots; slots at and above it are expected to stay zero.
		/// </summary>
		private int length;
		private bool sign = true;

		private int[] values = new int[MAXLEN];

		/// <summary>
		/// Builds PowTen on the first call only, then zeroes every slot; the zeroing is what lets
		/// the operators read past an operand's length.
		/// </summary>
		private void init()
		{
			if(PowTen == null)
			{
				PowTen = new int[BASE0COUNT+1];
				PowTen[0] = 1;

				for(int i=1; i<=BASE0COUNT; i++)
				{
					PowTen[i] = PowTen[i-1] * BASE;
				}
			}

			for(int i=0; i<values.Length; i++)
			{
				values[i] = 0;
			}

			length = 0;
		}

		public BigNumber()
		{
			init();
		}

		/// <summary>
		/// Peels decimal digits off with % 10, lowest first; 0 leaves length 0. Example 305 gives
		/// slots 5, 0, 3 and length 3.
		/// </summary>
		public BigNumber(long value)
		{
			init();

			length = 0;
			while(value != 0)
			{
				values[length] = Convert.ToInt32(value % 10);
				value /= 10;
				length++;
			}
		}

		/// <summary>
		/// Reads characters right to left, so the last character lands in slot 0, moving to the
		/// next slot every BASE0COUNT characters; only '0' to '9' are expected. Example "120" gives
		/// slots 0, 2, 1 and length 3.
		/// </summary>
		public BigNumber(string value)
		{
			init();

			int iCounter=0;

			for(int i=value.Length-1; i >= 0; --i)
			{
				if(iCounter >= BASE0COUNT)
				{
					iCounter = 0;
					length ++;
				}

				values[length] += PowTen[iCounter] * (value[i] - '0');
				iCounter ++;
			}

			// Counts the slot filled last, which the loop itself never counted.
			length ++;

			// Leading zeros do not count, so "0" has the length of zero.
			while(length > 0 && values[length-1] == 0)
				length --;
		}

		/// <summary>
		/// Horner evaluation from the top digit down; exact only while the value fits in a long.
		/// </summary>
		public Int64 ToInt64()
		{
			long result = 0;

			for(int i = length-1; i>=0; i--)
			{
				result = 10 * result + values[i];
			}

			return result;
		}

		#region operator
		public static BigNumber operator +(BigNumber op1, int op2)
		{
			return op1 + new BigNumber(op2);
		}

		/// <summary>
		/// Digit-by-digit addition with carry, running to the longer operand's length and reading
		/// the shorter one's zero slots. Example 58 + 67: 8+7=15 writes 5 carry 1, 5+6+1=12 writes
		/// 2 carry 1, and the final carry becomes a third digit, giving 125.
		/// </summary>
		public static BigNumber operator +(BigNumber op1, BigNumber op2)
		{
			long entireValue;
			BigNumber result = new BigNumber();

			int remainFlag = 0; //可以从地位进来的数值

			int i=0;

			for(; i<op1.length || i<op2.length; i++)
			{
				entireValue = op1.values[i];
				entireValue += op2.values[i];
				entireValue += remainFlag;

				result.values[i] = Convert.ToInt32(entireValue % 10);
				remainFlag = Convert.ToInt32(entireValue / 10); //得到是否有进数
			}

			if(remainFlag != 0)
			{
				result.values[i] = remainFlag;
				i++;
			}

			result.length = i;

			return result;
		}


		/// <summary>
		/// Subtracts assuming op1 &gt;= op2, since no negative result can be formed; the borrow
		/// runs on through op1's remaining digits. Example 100 - 1: two borrows give 9, 9, 0,
		/// trimmed to 99.
		/// </summary>
		public static BigNumber operator -(BigNumber op1, BigNumber op2)
		{
			BigNumber result = new BigNumber();
			int borrowFlag = 0;  //借位标志

			int i=0;

			while(i < op1.length && i < op2.length)
			{
				result.values[i] = op1.values[i] - op2.values[i] - borrowFlag;
				if(result.values[i] < 0)
				{
					result.values[i] += BASE;
					borrowFlag = 1;
				}
				else
				{
					borrowFlag = 0;
				}

				i++;
			}

			while(i < op1.length)
			{
				result.values[i] = op1.values[i] - borrowFlag;
				if(result.values[i] < 0)
				{
					result.values[i] += BASE;
					borrowFlag = 1;
				}
				else
				{
					borrowFlag = 0;
				}

				i++;
			}

			// The trim below matters because compare orders by length first.
			result.length = op1.length;

			while(result.length > 0 && result.values[result.length-1] == 0)
				result.length --;

			return result;
		}


		public static BigNumber operator *(BigNumber op1, int op2)
		{
			return op1 * new BigNumber(op2);
		}

		/// <summary>
		/// Result digit i-1 is the sum of op1[j]*op2[i-j-1] over j &lt; i plus the carry from the
		/// previous position; tempValue is kept below 10 and tens move into carryFactor. Example 12
		/// * 3: positions give 6, 3, 0, trimmed to 36.
		/// </summary>
		public static BigNumber operator *(BigNumber op1, BigNumber op2)
		{
			int i, j;
			long tempValue, carryFactor;

			BigNumber result = new BigNumber();

			carryFactor = 0;  //进数增量值
			i=1;

			for(; i <= op1.length + op2.length; i++)
			{
				tempValue = carryFactor;
				carryFactor = 0;

				for (j=0; j<i; j++)
				{
					tempValue += op1.values[j]* op2.values[i-j-1];
					carryFactor += tempValue / 10;
					tempValue %= 10;
				}

				result.values[i-1] = Convert.ToInt32(tempValue);
			}

			// Writes whatever carry remains above the last computed position.
			while(carryFactor > 0)
			{
				result.values[i-1] = Convert.ToInt32(carryFactor % 10);
				carryFactor /= 10;
				i++;
			}
			
			// Steps back over top zeros; a zero product ends with i = -1 and length 0.
			for(i--; i >= 0 && result.values[i] == 0; i--);
			
			result.length = i+1;
			
			return result;
		}


		/// <summary>
		/// Long division: brings op1's digits down from the top into remain until it reaches op2,
		/// then finds the quotient digit by repeated subtraction. flag stops the first digit
		/// brought down in a round from shifting the quotient, because the digit step or the else
		/// branch shifts it. Example 125 / 12: remain goes 1, 12, digit 1; then remain 5 with no
		/// digits left shifts the quotient to 10.
		/// </summary>
		public static BigNumber operator /(BigNumber op1, BigNumber op2)
		{
			BigNumber remain = new BigNumber();
			BigNumber  quotient= new BigNumber();

			remain = new BigNumber(0);

			int i=op1.length-1;

			while(i>=0)
			{
				int r;
				bool flag = true;

				while(i>=0 && remain < op2)
				{
					remain = remain * PowTen[BASE0COUNT] + op1.values[i];

					i--;
					if(!flag)
					{
						quotient *= BASE;
					}

					flag = false;
				}

				if(remain >= op2)
				{
					r = 0;
					while(remain >= op2)
					{
						r ++;
						remain -= op2;
						flag = true;
					}

					quotient = quotient * PowTen[BASE0COUNT] + r;
				}
				else
				{
					quotient *= BASE;
				}
			}

			return quotient;
		}


		public static BigNumber operator /(BigNumber op1, int op2)
		{
			return op1 / new BigNumber(op2);
		}


		/// <summary>
		/// Same long division as the / operator, but yields the remainder; 125 % 12 ends with
		/// remain 5.
		/// </summary>
		public static BigNumber operator %(BigNumber op1, BigNumber op2)
		{
			BigNumber remain = new BigNumber();
			BigNumber  quotient= new BigNumber();

			remain = new BigNumber(0);

			int i=op1.length-1;

			while(i>=0)
			{
				int r;
				bool flag = true;

				while(i>=0 && remain < op2)
				{
					remain = remain * PowTen[BASE0COUNT] + op1.values[i];

					i--;
					if(!flag)
					{
						quotient *= BASE;
					}

					flag = false;
				}

				if(remain >= op2)
				{
					r = 0;
					while(remain >= op2)
					{
						r ++;
						remain -= op2;
						flag = true;
					}

					quotient = quotient * PowTen[BASE0COUNT] + r;
				}
				else
				{
					quotient *= BASE;
				}
			}

			return remain;
		}
		#endregion

		/// <summary>
		/// Prepends each slot, so slot 0 ends up rightmost; a slot printing fewer than BASE0COUNT
		/// digits is padded with '0' unless it is the top slot, so 105 builds "5", "05", "105".
		/// </summary>
		public override string ToString()
		{
			string strReturnValue = string.Empty;

			if (length == 0)
			{
				return "0";
			}

			int iTempBase;

			for(int i=0; i<length; i++)
			{
				iTempBase = BASE0COUNT;
				int tempValue = values[i];
				while(tempValue != 0)
				{
					strReturnValue = Convert.ToChar(tempValue % BASE + '0') + strReturnValue;

					tempValue /= BASE;
					iTempBase --;
				}

				if(length != i+1)
				{
					for(; iTempBase != 0; iTempBase--)
					{
						strReturnValue = '0' + strReturnValue;
					}
				}
			}

			return strReturnValue;
		}

		public static bool operator >(BigNumber op1, BigNumber op2)
		{
			return compare(op1,op2) > 0;
		}

		public static bool operator >=(BigNumber op1, BigNumber op2)
		{
			return compare(op1,op2) >= 0;
		}

		public static bool operator <(BigNumber op1, BigNumber op2)
		{
			return compare(op1,op2) < 0;
		}

		public static bool operator <=(BigNumber op1, BigNumber op2)
		{
			return compare(op1,op2) <= 0;
		}

		public static bool operator ==(BigNumber op1, BigNumber op2)
		{
			// Casting to object keeps the null checks from calling this operator again; two nulls
			// are equal, one null is not.
			if((object)op1 == null || (object)op2 == null)
				return (object)op1 == (object)op2;
			return compare(op1,op2) == 0;
		}

		public static bool operator !=(BigNumber op1, BigNumber op2)
		{
			return !(op1 == op2);
		}


		/// <summary>
		/// Orders by trimmed length first, then digits from the top, returning 1, -1 or 0; signs
		/// play no part.
		/// </summary>
		public static int compare(BigNumber op1, BigNumber op2)
		{
			if(op1.length > op2.length)
				return 1;
			if(op1.length < op2.length)
				return -1;

			for(int i = op1.length-1; i>=0; i--)
			{
				if(op1.values[i] > op2.values[i])
					return 1;
				if(op1.values[i] < op2.values[i])
					return -1;
			}

			return 0;
		}

		/// <summary>
		/// Uses the lowest digit, so numbers that compare equal share a hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return values[0];
		}

		#region Constant
		/// <summary>
		/// Shared instance; every operator returns a new object instead of changing its operands,
		/// so arithmetic on it leaves it intact.
		/// </summary>
		public static BigNumber zero = new BigNumber(0);
		#endregion //Constant

	}
}
