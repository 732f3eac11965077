/*
 * Band wraps a Bands enum value, maps it to a kilohertz number and a display name, and compares by
 * that value, so two Band objects holding the same enum count as equal.
 */
using System;

namespace Hamradio
{
	public class Band
	{
		public Band(Bands band)
		{
			this.band = band;
		}

		public Bands BandValue
		{
			get
			{
				return band;
			}
			set
			{
				band = value;
			}
		}

		public int KiloHertz()
		{
			switch (band)
			{
				case Bands.b10m:
					return 28000;

				case Bands.b15m:
					return 21000;

				case Bands.b20m:
					return 14000;

				case Bands.b40m:
					return 7000;

				case Bands.b80m:
					return 3500;

				default:
					return 0;
			}
		}

		public override string ToString()
		{
			// The enum names carry a one-character lead, which is removed, so b20m becomes "20m".
			return band.ToString().Substring(1);
		}


		public static bool operator ==(Band b1, Band b2)
		{
			// Two nulls are equal; a null on the left only equals a null on the right.
			if ((object)b1 == null) return (object)b2 == null;
			return b1.Equals(b2);
		}

		public static bool operator !=(Band b1, Band b2)
		{
			return !(b1 == b2);
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			Band b = obj as Band;
			if ((object)b == null) return false;

			return band == b.band;
		}

		public override int GetHashCode()
		{
			return band.GetHashCode();
		}

		#region Private-variable
		private Bands band;
		#endregion
	}
}
