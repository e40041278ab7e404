/*
 * Packs data into big decimal numbers, passes them with KeyE and KeyN to PowMod, and unpacks the
 * results; it also converts numbers to and from short text codes. Encrypt and Decrypt treat four
 * ints as base-2^25 digits. ExpandActivation and CompactActivation write and read a number as
 * base-57 characters, least significant first, with look-alike letters swapped for 'v' to 'z'.
 * CompactUpperString and ExpandUpperString pack digits and capitals five bits apart into 25-bit
 * words; the parameterless constructor leaves both keys null.
 */
using System;

namespace transaction
{
	public partial class RSA
	{
		private const int HALF = 33554432;  //2^25
		/// <summary>
		/// Radix of activation codes; its digits map to '0'-'9', 'A'-'Z' and 'a'-'u', leaving
		/// 'v'-'z' free for the look-alike swaps.
		/// </summary>
		private const int ACTIVATIONBASE = 57;
		private BigNumber KeyN;
		private BigNumber KeyE;

		public RSA()
		{
		}

		public RSA(string aKeyE, string aKeyN)
		{
			init(aKeyE, aKeyN);
		}

		private void init(string aKeyE, string aKeyN)
		{
			KeyE = new BigNumber(aKeyE);
			KeyN = new BigNumber(aKeyN);
		}
		/// <summary>
		/// Maps 'A'-'Z' to 10-35 and '0'-'9' to 0-9; any other character becomes 0, the same as
		/// '0'.
		/// </summary>
		private int GetEncryptUpper(char char_value)
		{
			if(char_value >= 'A' && char_value <= 'Z')
			{
				return (char_value - 65 + 10);
			}
			
			if(char_value >= '0' && char_value <= '9')
			{
				return (char_value -'0');
			}

			return (0);
		}

		/// <summary>
		/// Folds value with value[0] as the most significant base-2^25 digit: {a,b,c,d} becomes
		/// ((a*2^25+b)*2^25+c)*2^25+d. The array holds value.Length/4 entries and only entry 0 is
		/// filled, so fewer than four inputs leave no entry 0.
		/// </summary>
		public BigNumber[] Encrypt(int[] value)
		{
			BigNumber[] result = new BigNumber[value.Length >> 2];
			BigNumber tempValue = new BigNumber();

			tempValue = new BigNumber((long)value[0]);

			for(int i=1; i<value.Length; i++)
			{
				tempValue *= HALF;
				tempValue += new BigNumber((long)value[i]);
			}

			result[0]= PowMod(tempValue, KeyE, KeyN);
			return result;
		}

		/// <summary>
		/// Emits base-57 digits lowest first, then pads with '0', zero digits at the top that keep
		/// the value, to 22 characters. Example 59 = 1*57 + 2 gives "21" plus twenty '0's; zero
		/// gives 22 '0's.
		/// </summary>
		public string ExpandActivation(BigNumber value)
		{
			BigNumber result = null;
			string result2 = null;
			int key;
			BigNumber Activation_Base = new BigNumber(ACTIVATIONBASE);
			result2 = "";

			while(value > BigNumber.zero)
			{
				result = value % Activation_Base;
				key = Convert.ToInt32(result.ToInt64());
				result2 += GetDecryptActivation(key);
				value /= Activation_Base;
			}

			while(result2.Length < 22)
			{
				result2 = result2 + '0';
			}

			string result3 = ReverseActivation(result2);

			return result3;

		}

        /// <summary>
        /// 定义替换规则
        /// </summary>
		private string ConvertActivation(string strActivation)
		{
			string result = "";

			// Each character is matched once against the original, so 'v' becomes 'O' and is not
			// turned into '0' afterwards; typed 'O'/'o' read as 0 and 'I'/'l'/'i' as 1.
			for(int i=0; i < strActivation.Length; i++)
			{
				switch(strActivation[i])
				{
					case 'v':
						result = result + 'O';
						continue;
					case 'w':
						result = result + 'o';
						continue;
					case 'x':
						result = result + 'i';
						continue;
					case 'y':
						result = result + 'l';
						continue;
					case 'z':
						result = result + 'I';
						continue;
					case 'O':
					case 'o':
						result = result + '0';
						continue;
					case 'I':
					case 'l':
					case 'i':
						result = result + '1';
						continue;
				}

				result= result + strActivation[i].ToString();
			}
			return result;
		}

        /// <summary>
        /// 激活码反向替换规则
        /// </summary>
        private string ReverseActivation(string strActivation)
        {
            string result = "";

            for (int i = 0; i < strActivation.Length; i++)
            {
                switch (strActivation[i])
                {
                    case 'O':
                        result += 'v';
                        continue;
                    case 'o':
                        result += 'w';
                        continue;
                    case 'i':
                        result += 'x';
                        continue;
                    case 'l':
                        result += 'y';
                        continue;
                    case 'I':
                        result += 'z';
                        continue;

                }
                result += strActivation[i].ToString();
            }
            return result;
        }

		/// <summary>
		/// Horner's rule in base 57 from the last character back, so the first character is least
		/// significant, matching ExpandActivation. Example "21": 1, then 1*57+2 = 59.
		/// </summary>
		public BigNumber CompactActivation(string value2)
		{
			string value1 = ConvertActivation(value2);
			ConvertActivation(value1);
			int temp;
			BigNumber bigNumber;
			bigNumber = BigNumber.zero;
			for(int i=value1.Length-1; i >= 0; i--)
			{
				temp= GetEncryptActivation(value1[i]);
				bigNumber = bigNumber * ACTIVATIONBASE + temp;
			}

			return bigNumber;
		}

		/// <summary>
		/// Inverse of GetEncryptActivation: 0-9 to digits, 10-35 to 'A'-'Z', 36-61 to 'a'-'z',
		/// anything else to '-'.
		/// </summary>
		private char GetDecryptActivation(int temp)
		{
			char result = '-';
			if(temp < 10)
			{
				result = (char)(temp + 48);
			}
			else if(temp < 36)
			{
				result =  (char)(temp + 65 -10);
			}
			else if(temp < 62)
			{
				result = (char)(temp + 97 - 36);
			}
			return(result);
		}
		/// <summary>
		/// Relies on ASCII order, digits before capitals before lowercase, testing only upper
		/// bounds; 'a' gives 36.
		/// </summary>
		private int GetEncryptActivation(char temp)
		{
			int result = 0;
			if(temp <= '9')
			{
				result = temp - 48;
			}
			else if(temp <= 'Z')
			{
				result = temp - 65 + 10;
			}
			else if(temp <= 'z')
			{
				result = temp - 97 + 36;
			}
			return(result);
		}


		/// <summary>
		/// Splits each block into four base-2^25 digits, lowest into result[3] and highest into
		/// result[0], undoing the packing in Encrypt.
		/// </summary>
		public int[] Decrypt(BigNumber[] value)
		{
			int[] result = new int[value.Length << 2];

			BigNumber temp = null;
			BigNumber c = null;
			BigNumber m= null;

			BigNumber HALF_NUM = new BigNumber(HALF);

			for(int i=0; i < value.Length; i++)
			{
				m = PowMod(value[i], KeyE, KeyN);
				temp = m;

				for(int j=3; j >= 0; j--)
				{
					c = temp % HALF_NUM;
					result[j] = Convert.ToInt32(c.ToInt64());
					temp /= HALF_NUM;
				}
			}

			return result;
		}

		/// <summary>
		/// Each code goes into the next five bits of a 25-bit word from bit 0; left counts free
		/// bits. When fewer than five remain, the code's bits above left start the next word and
		/// left becomes 20 plus what was free. Five characters fill a word, so the ten-word buffer
		/// holds 50. Example "A1": 10 | 1&lt;&lt;5 = 42.
		/// </summary>
		public int[] CompactUpperString(string value)
		{
			int i;
			int sign;
			int left;

			int[] result = new int[10];

			left = 25;
			sign = 0;

			int alpha, low , high;
			for(i = 0; i < value.Length; ++i)
			{
				alpha = GetEncryptUpper(value[i]);
				low   = ((1 << left   ) - 1) & alpha;
				high  =   alpha >> left;

				result[sign] |= low << (25 - left);
				if(left < 5)
				{
					sign++;
					result[sign] = high;
					left = 20 + left;
				}
				else
				{
					left -= 5;
				}
			}

			// Copies only the words actually used.
			int[] temp = new int[sign + 1];
			for(; sign >= 0; --sign)
			{
				temp[sign] = result[sign];
			}

			return temp;
		}

		/// <summary>
		/// 0-9 give digits and 10 upward give letters from 'A', so five-bit groups 10-31 give
		/// 'A'-'V'.
		/// </summary>
		private char GetDecryptUpper(char ch)
		{
			if(ch < 10)
			{
				return (char)(ch + '0');
			}
			else
			{
				return (char)(ch + 65 - 10);
			}
		}

		/// <summary>
		/// Reads each word as five five-bit groups from bit 0 up, so unused top groups print as
		/// '0': the word 42 expands to "A1000".
		/// </summary>
		public string ExpandUpperString(int[] value)
		{
			int i;
			int left;
			int translate;

			string result = "";

			left = 25;
			translate = 0;
			int sign = 0;

			for(i = 0; i<value.Length; i++)
			{
				if(sign != 0)
				{
					left = 5 - sign;
					char temp = (char)(translate | (value[i] & ((1 << left) - 1)) << sign);
					result = result + GetDecryptUpper(temp);
					
					left = 25 - left;
				}
				
				while(left >= 5)
				{
					char temp = (char)((value[i] >> (25 - left)) & 31);
					result += GetDecryptUpper(temp);
					left -=5;
				}

				
				if(left != 0)
				{
					sign = left;
					translate=(value[i] >> (25 - left)) & ((1 << left) - 1);
				}
				else
				{
					translate = 0;
					sign        = 0;
					left        = 25;
				}
			}

			return result;
		}
	}
}
