namespace transaction
{
	public partial class RSA
	{
		/// <summary>
		/// value ^ exponent mod modulus, by square-and-multiply over the bits of the exponent
		/// </summary>
		private BigNumber PowMod(BigNumber value, BigNumber exponent, BigNumber modulus)
		{
			BigNumber two = new BigNumber(2);
			BigNumber result = new BigNumber(1);
			BigNumber square = value % modulus;

			while(exponent > BigNumber.zero)
			{
				if(exponent % two != BigNumber.zero)
				{
					result = (result * square) % modulus;
				}
				square = (square * square) % modulus;
				exponent /= 2;
			}

			return result;
		}
	}
}
