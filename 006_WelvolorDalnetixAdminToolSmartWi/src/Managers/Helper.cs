/*
 * Counts the significant decimal places of a decimal value.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
	class Helper
	{
		public static decimal CountDecimalPlaces(decimal dec)
		{
			if (dec == decimal.Zero)
			{
				return decimal.Zero;
			}
			else
			{
				var bits = decimal.GetBits(dec);
				// The scale sits in bits 16–23 of the flags word; trailing zeros are then removed,
				// so 1.2300m gives 2.
				int result = (bits[3] >> 16) & 0xFF;
				decimal significant = new decimal(bits[0], bits[1], bits[2], false, 0);

				while (result > 0 && significant % 10 == 0)
				{
					result--;
					significant /= 10;
				}

				return result;
			}
		}
	}
}
