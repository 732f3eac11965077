/*
 * Keeps one process-wide list of RefPrefix entries, each pairing a subprefix with its main prefix.
 * Instance creates the single object on first use. Add fills the list, and Serialize writes it as
 * XML beside the program. GetMainPrefix maps a callsign to the main prefix of its longest matching
 * subprefix.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace Hamradio
{
	// Samling af alle subprefixer med deres mainprefix, udfyldt af FormImporterCtyDat
	public class RefPrefixes
	{
		private RefPrefixes()
		{
			refPrefixList = new List<RefPrefix>();
		}

		public static RefPrefixes Instance()
		{
			if (RefPrefixes.instance == null)
			{
				instance = new RefPrefixes();
			}
			return instance;
		}

		#region Metoder

		public void Serialize()
		{
			FileStream s = new FileStream(xmlfil, System.IO.FileMode.Create);
			XmlSerializer xs = new XmlSerializer(typeof(List<RefPrefix>));
			try
			{
				xs.Serialize(s, refPrefixList);
			}
			catch (SerializationException e)
			{
				MessageBox.Show("Kunne ikke gemme filen " + xmlfil + ". Grund: " + e.Message);
				// The user is shown the reason, then the exception is rethrown so callers still
				// see the failure, and finally closes the stream in both cases.
				throw;
			}
			finally
			{
				s.Close();
			}
		}

		public void Add(RefPrefix refPrefix)
		{
			refPrefixList.Add(refPrefix);
		}

		public int GetAntal()
		{
			return refPrefixList.Count;
		}

		// Returnerer mainprefix for det længste subprefix, som kaldet starter med.
		// Findes intet, returneres en tom streng.
		public string GetMainPrefix(Callsign callsign)
		{
			RefPrefix fundet = null;
			foreach (RefPrefix r in refPrefixList)
			{
				// Example: with subprefixes K and KL, KL1ABC matches both and KL wins because it
				// is longer. The comparison is ordinal, so case matters.
				if (callsign.Call.StartsWith(r.SubPrefix, System.StringComparison.Ordinal)
					&& (fundet == null || r.SubPrefix.Length > fundet.SubPrefix.Length))
				{
					fundet = r;
				}
			}
			return (fundet != null) ? fundet.MainPrefix : string.Empty;
		}

		#endregion

		#region Propeties
		public List<RefPrefix> RefPrefixList
		{
			get
			{
				return refPrefixList;
			}
		}
		#endregion

		#region Privatevariable
		static private RefPrefixes instance = null;

		private string xmlfil = Application.StartupPath + "\\" + "config.refprefixes.xml";
		private List<RefPrefix> refPrefixList = null;
		#endregion
	}
}
