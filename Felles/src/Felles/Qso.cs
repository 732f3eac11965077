/*
 * Qso is a plain holder for one contact: callsign, mode, band, frequency, UTC time, sent and
 * received reports, name, QTH and comment. It does no checking, so reference members stay null and
 * numbers stay 0 until they are set.
 */
using System;

namespace Hamradio
{
	public class Qso
	{
		public Qso()
		{
		}

		public Callsign Callsign
		{
			get
			{
				return callsign;
			}
			set
			{
				callsign = value;
			}
		}

		public Mode Mode
		{
			get
			{
				return mode;
			}
			set
			{
				mode = value;
			}
		}

		public Band Band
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

		/// <summary>
		/// The frequency is stored on its own and is not derived from Band.KiloHertz(). Nothing
		/// keeps the two consistent.
		/// </summary>
		public int KiloHertz
		{
			get
			{
				return kiloHertz;
			}
			set
			{
				kiloHertz = value;
			}
		}

		public DateTime Utc
		{
			get
			{
				return utc;
			}
			set
			{
				utc = value;
			}
		}

		public RST SentRst
		{
			get
			{
				return sentRst;
			}
			set
			{
				sentRst = value;
			}
		}

		public RST RcvdRst
		{
			get
			{
				return rcvdRst;
			}
			set
			{
				rcvdRst = value;
			}
		}

		public string Kommentar
		{
			get
			{
				return kommentar;
			}
			set
			{
				kommentar = value;
			}
		}

		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		public string Qth
		{
			get
			{
				return qth;
			}
			set
			{
				qth = value;
			}
		}

		#region Private variables

		private Callsign callsign;
		private Mode mode;
		private Band band;
		private int kiloHertz;
		/// <summary>
		/// Until it is set, utc holds DateTime's default value, DateTime.MinValue.
		/// </summary>
		private DateTime utc;
		private RST sentRst;
		private RST rcvdRst;
		private string name;
		private string qth;
		private string kommentar;
		#endregion
	}
}
