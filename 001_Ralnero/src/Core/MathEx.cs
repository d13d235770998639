/*
 * Static numeric helpers: the minimum and maximum of an IComparable array, the distance between
 * two angles on a 0–360 degree circle with an optional sign, and rounding or truncation to a
 * number of decimal digits. Truncate turns a digit count into a power-of-ten multiplier and passes
 * it to TruncateWithMultiplier. Round builds its multiplier the same way but does its own floor
 * arithmetic. No state is shared.
 */
using System;

namespace Ralnero.Core
{
	public class MathEx
	{
		/// <summary>
		/// The protected constructor keeps callers from creating instances, since every member is
		/// static.
		/// </summary>
		protected MathEx() {}

		#region "Min"

		public static IComparable Min(IComparable[] dArray)
		{
			if (dArray == null  || dArray.Length == 0)
			{
				return null;
			}
			else if (dArray.Length == 1)
			{
				return dArray[0];
			}
			
			IComparable min = dArray[0];

			// The loop compares element 0 with itself again. With a strict less-than, ties keep
			// the earliest element, and the same holds for Max with greater-than. Each element
			// must be non-null because CompareTo is called on it.
			foreach(IComparable val in dArray)
			{
				if(val.CompareTo(min) < 0) 
					min = val;
			}

			return min;
		}

		#endregion

		#region "Max"

		public static IComparable Max(IComparable[] dArray)
		{
			if (dArray == null  || dArray.Length == 0)
			{
				return null;
			}
			else if (dArray.Length == 1)
			{
				return dArray[0];
			}
			
			IComparable max = dArray[0];

			foreach(IComparable val in dArray)
			{
				if(val.CompareTo(max) > 0) 
					max = val;
			}

			return max;
		}

		#endregion

        public static double FindSmallestCircleDifferenceSigned(double d1, double d2)
        {
            double difference = FindSmallestCircleDifference(d1, d2);

            // The sign follows argument order, not the direction round the circle: d1=350, d2=10
            // gives 20, while d1=10, d2=350 gives -20.
            if (d1 < d2)
                difference *= -1;

            return difference;
        }

        /// <summary>
        /// Findings the smallest difference between two degree values 0 - 360.
        /// </summary>
        /// <returns>Smallest positive difference between the two values</returns>
        public static double FindSmallestCircleDifference(double d1, double d2)
        {
            double max = Math.Max(d1, d2);
            double min = Math.Min(d1, d2);

            if (max > 360)
                throw new ArgumentException("Input is too large");
            
            if (min < 0)
                throw new ArgumentException("Input is too small");

            double difference = max - min;

            // This takes the shorter way round: 10 and 350 differ by 340, so 20 is returned.
            if (difference > 180)
                difference = 360 - difference;

            return difference;
        }


        public static double Round(double value, int iDigits)
		{
            if (iDigits < 0)
                throw new ArgumentException("Must be >= 0", nameof(iDigits));

            long iMulDiv;

// ReSharper disable once RedundantCast
            if (iDigits == 0) iMulDiv = (long)1;
            else iMulDiv = (long)Math.Pow((double) 10, iDigits);

            double dVal = value * iMulDiv;
            double dFrac = dVal - Math.Floor(dVal);
            
            // Halves round upward toward positive infinity. For example, 1.25 with 1 digit gives
            // dVal 12.5 and fraction 0.5, so the result is 1.3. For -2.5 with 0 digits, the floor
            // is -3 and the fraction is 0.5, so the result is -2.
            if (dFrac >= 0.5 )
				return (Math.Floor(dVal) + 1) / iMulDiv;
			
			return Math.Floor(dVal) / iMulDiv;
		}

		public static double TruncateWithMultiplier(double value, int multiplier)
		{
			return Math.Truncate(value * multiplier) / multiplier;
		}

		public static double Truncate(double value, int iDigits)
		{
            if (iDigits < 0)
                throw new ArgumentException("Must be >= 0", nameof(iDigits));

            int iMulDiv;

            // ReSharper disable once RedundantCast
            if (iDigits == 0)
                iMulDiv = (int)1;
            else iMulDiv = (int)Math.Pow((double)10, iDigits);

            return TruncateWithMultiplier(value, iMulDiv);
		}
	}
}
