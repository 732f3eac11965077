/*
 * Land holds one country's data: main prefix, name, continent, position, UTC offset, a DXCC flag
 * and a worked flag. Only the main prefix decides identity, because Equals and GetHashCode ignore
 * every other field. Lande relies on this when it looks a country up. It sets the main prefix on
 * one spare Land and searches its list with Contains and IndexOf, so any Land with the same prefix
 * matches.
 */
using System.Diagnostics;

namespace Hamradio
{
    public class Land
    {	
		#region Getters and setters
        public string MainPrefix
        {
            get
            {
                return mainPrefix;
            }
            set
            {
                mainPrefix = value;
            }
        }

        public string Landenavn
        {
            get
            {
                return landenavn;
            }
            set
            {
                landenavn = value;
            }
        }

        public string Kontinent
        {
            get
            {
                return kontinent;
            }
            set
            {
                kontinent = value;
            }
        }
   
        public float Lattitude
        {
            get
            {
                return lattitude;
            }
            set
            {
                lattitude = value;                
            }
        }

        public float Longtidtude
        {
            get
            {
                return longtidtude;
            }
            set
            {
                longtidtude = value;
            }
        }

        public float UtcOffset
        {
            get
            {
                return utcOffset;
            }
            set
            {
                utcOffset = value;
            }
        }

        public bool DxccLand
        {
            get
            {
                return dxccLand;
            }
            set
            {
                dxccLand = value;
            }
        }

        public bool Worked
        {
            get
            {
                return worked;
            }
            set
            {
                worked = value;
            }
        }
		#endregion
				
		/// <summary>
		/// Debug.Write adds no line break, so successive calls run together on one line unless the
		/// caller ends the line.
		/// </summary>
		public void DebugPrint()
		{
			Debug.Write("mainPrefix: " + mainPrefix);
			Debug.Write(", landenavn: " + landenavn);
			Debug.Write(", kontinent: " + kontinent);
			Debug.Write(", lattitude: " + lattitude.ToString());
			Debug.Write(", longtitude: " + longtidtude.ToString());
			Debug.Write(", utcOffset: " + utcOffset.ToString());
			Debug.Write(", dxccLand: " + dxccLand.ToString());
			Debug.Write(", worked: " + worked.ToString());
		}

		/// <summary>
		/// After Reset the main prefix is an empty string, not the initial null, so a reset Land
		/// equals any other Land whose prefix is empty.
		/// </summary>
		public void Reset()
		{
			MainPrefix = string.Empty;
			Landenavn = string.Empty;
			Kontinent = string.Empty;
			Lattitude = 0;
			Longtidtude = 0;
			UtcOffset = 0;
			DxccLand = false;
			Worked = false;
		}

		#region Equals

		// Eqals to objekter, skal have samme mainPrefix værdi,
		// da det er nøglen for determinering af land
		public override bool Equals(object obj)
		{
			// Two Lands with null prefixes also compare equal, since == on strings treats two
			// nulls as the same.
			Land l = obj as Land;
			if (l == null) return false;

			return mainPrefix == l.mainPrefix;
		}

		public override int GetHashCode()
		{
			// A null prefix hashes to 0, which keeps the hash consistent with Equals for
			// prefix-less objects.
			return mainPrefix == null ? 0 : mainPrefix.GetHashCode();
		}

		#endregion

		#region Privatevariable
		/// <summary>
		/// Unlike the other text fields, mainPrefix starts as null until it is set.
		/// </summary>
		private string mainPrefix = null;
		private string landenavn = string.Empty;
		private string kontinent = string.Empty;
		private float lattitude = 0;
		private float longtidtude = 0;
		private float utcOffset = 0;
		private bool dxccLand = false;
		private bool worked = false;
		#endregion
		
	}
}
