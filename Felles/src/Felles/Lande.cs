using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace Hamradio
{
	// Samling af alle landeprefixene indæset op efter mainprefix
	[Serializable]
	public class Lande
	{
		/// <summary>
		/// Private so that Instance is the only way to get the list. Instance does no locking.
		/// </summary>
		private Lande()
		{
			landeList = new List<Land>();
		}

		public static Lande Instance()
		{
			if (Lande.instance == null)
			{
				instance = new Lande();
			}
			return instance;
		}

		#region Metoder

		/// <summary>
		/// Writes only while dirty. Add sets the flag; Clear and ResetKørteLande do not, so those
		/// changes alone are never written.
		/// </summary>
		public void Serialize()
		{
			// Kun serialiser når der er opdateringer
			if (!dirty) return;

			FileStream s = new FileStream(xmlfil, System.IO.FileMode.Create);
			XmlSerializer xs = new XmlSerializer(typeof(List<Land>));
			try
			{
				xs.Serialize(s, landeList);
				// Nulstil serialiser flag
				dirty = false;
			}
			catch (SerializationException e)
			{
				MessageBox.Show("Kunne ikke gemme filen " + xmlfil + ". Grund: " + e.Message);
				throw;
			}
			finally
			{
				s.Close();
			}
		}

		public void Deserialize()
		{
			try
			{
				FileStream s = new FileStream(xmlfil, System.IO.FileMode.Open);
				XmlSerializer xs = new XmlSerializer(typeof(List<Land>));
				try
				{
					// The list is cleared before reading. Errors other than ArgumentNullException
					// and FileNotFoundException reach the caller with the list already empty.
					landeList.Clear();
					XmlReaderSettings settings = new XmlReaderSettings();
					// DTDs are skipped and no resolver is set, so loading cannot fetch external
					// content.
					settings.DtdProcessing = DtdProcessing.Ignore;
					settings.XmlResolver = null;
					landeList = (List<Land>)xs.Deserialize(XmlReader.Create(s, settings));
					// Worked is reset after every load, so worked state stored in the file is
					// discarded.
					ResetKørteLande();
					// Nulstil serialiser flag
					dirty = false;
				}
				catch (ArgumentNullException e)
				{
					MessageBox.Show("Kunne ikke læse filen " + xmlfil + ". Grund: " + e.Message);
					// Landetabellen kan læses senere, fortsæt derfor bare
				}
				finally
				{
					s.Close();
				}
			}
			catch (FileNotFoundException ex)
			{
				MessageBox.Show(ex.FileName + " ikke fundet.");
			}
		}

		#endregion

		#region Propeties
		public bool Dirty
		{
			get
			{
				return dirty;
			}
			set
			{
				dirty = value;
			}
		}

		public void Add(Land land)
		{
			landeList.Add(land);
			dirty = true;
		}

		public int GetAntal()
		{
			return landeList.Count;
		}

		public void Clear()
		{
			landeList.Clear();
		}

		public void ResetKørteLande()
		{
			foreach (Land l in landeList)
			{
				l.Worked = false;
			}
		}

		/// <summary>
		/// A call sign whose main prefix matches no entry is ignored.
		/// </summary>
		public void SetLandWorked(Callsign callsign)
		{
			Land returnLand = FindLand(callsign.MainPrefix);
			if (returnLand != null) returnLand.Worked = true;
		}

		// Søger i land listen efter MainPrefix som statisk expression og 
		// hvis den findes returneres reference til land objektet.
		// Findes landet ikke returneres null.
		private Land FindLand(string mainPrefix)
		{
			// Reuses the single probe object and the returLand field, so lookups must not overlap.
			// Contains and IndexOf make two linear scans.
			land.MainPrefix = mainPrefix;
			returLand = null;
			int iIndex = 0;
			if (landeList.Contains(land))
			{
				// land er fundet, returner tilhørende reference
				iIndex = landeList.IndexOf(land);
				returLand = landeList[iIndex];
			}

			// Hvis land ikke er fundet returneres null, hvilket betyder land findes ikke.
			return returLand;
		}

		public Land GetLandByMainPrefix(string mainPrefix)
		{
			return FindLand(mainPrefix);
		}

		/// <summary>
		/// Call is matched as a whole main prefix, not by its start. With no exact match it returns
		/// an empty string.
		/// </summary>
		internal string GetMainPrefix(string Call)
		{
			Land returnLand = FindLand(Call);
			return (returnLand != null) ? returnLand.MainPrefix : string.Empty;
		}

		#endregion

		#region Privatevariable
		static private Lande instance = null;


		/// <summary>
		/// Resolved against the executable's folder, unlike CwTekst, which uses the working
		/// directory.
		/// </summary>
		private string xmlfil = Application.StartupPath + "\\" + "config.lande.xml";
		private IList<Land> landeList = null;

		// Serialiserings flaget bruges til at sørge for, at der kun serialiseres
		// når der er reelle opdateringer.
		private bool dirty = false;

		// Bruges til at finde et land i "Land" listen
		private Land land = new Land();

		// Bruges til at returnere objektet hvis land findes.
		// findes landet ikke, returneres null
		Land returLand = null;
		#endregion
	}
}
