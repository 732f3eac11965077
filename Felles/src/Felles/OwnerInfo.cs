/*
 * OwnerInfo keeps the station owner's data as one shared object and stores it as XML in
 * config.ownerinfo.xml under the startup directory. Instance creates the object on first use.
 * Serialize writes it only when a callsign with a non-empty Call is present. Deserialize reads the
 * file into a new object, makes that the shared instance, and copies its fields back onto the
 * object it was called on. Because of this, both a previously fetched reference and later Instance
 * calls see the loaded values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;

namespace Hamradio
{
	// Singleton implementering af OwnerInfo klassen som samler alle data om den aktuelle program ejer
	[Serializable]
	public class OwnerInfo
	{
		/// <summary>
		/// Later calls return the same object until Deserialize replaces the stored instance.
		/// </summary>
		public static OwnerInfo Instance()
		{

			if (instance == null)
			{
				instance = new OwnerInfo();
			}
			return instance;
		}

		// Singleton
		private OwnerInfo()
		{
		}

		public void Serialize()
		{
			// Saving stops here with a message box, so a missing callsign never produces a file.
			if (callsign == null || string.IsNullOrEmpty(callsign.Call))
			{
				MessageBox.Show("config.ownerinfo.xml kan ikke gemmes da callsign ikke er udfyldt.","Gem config.ownerinfo.xml",MessageBoxButtons.OK);
			}
			else
			{
				// FileMode.Create overwrites an existing file, so a failed write can leave the
				// previous contents lost.
				FileStream s = new FileStream(xmlfil, System.IO.FileMode.Create);
				XmlSerializer xs = new XmlSerializer(typeof(OwnerInfo));
				try
				{
					// XmlSerializer writes the public read/write properties, so each field that
					// should persist needs a public property with both getter and setter.
					xs.Serialize(s, this);
				}
				catch (SerializationException e)
				{
					MessageBox.Show("Kunne ikke gemme Ejerdatafilen " + xmlfil + ". Grund: " + e.Message);
					throw;
				}
				finally
				{
					s.Close();
				}
			}
		}

		public void Deserialize()
		{
			try
			{
				// The stream is opened inside the outer try, so a missing file ends in the
				// FileNotFoundException handler rather than escaping.
				FileStream s = new FileStream(xmlfil, System.IO.FileMode.Open);
				try
				{
					XmlSerializer xs = new XmlSerializer(typeof(OwnerInfo));
					XmlReaderSettings settings = new XmlReaderSettings();
					// Ignoring DTDs and clearing the resolver keeps the reader from acting on
					// document type declarations or fetching external resources.
					settings.DtdProcessing = DtdProcessing.Ignore;
					settings.XmlResolver = null;
					// From here Instance() returns the deserialized object, not the one
					// Deserialize was called on.
					instance = (OwnerInfo)xs.Deserialize(XmlReader.Create(s, settings));
					// The copy makes the calling object match the loaded data, in case callers
					// still hold the old reference.
					version = instance.version;
					callsign = instance.callsign;
					navn = instance.navn;
					adresse = instance.adresse;
					klubNavn = instance.klubNavn;
					iotaLocator = instance.iotaLocator;
					iotaIsland = instance.iotaIsland;
					qraLocator = instance.qraLocator;
					ituZone = instance.ituZone;
					cqZone = instance.CqZone;
					regionMultiplier = instance.regionMultiplier;
					nrauMultiplier = instance.NrauMultiplier;
				}
				catch (ArgumentNullException e)
				{
					// A read failure of this kind is reported, then rethrown to the caller.
					MessageBox.Show("Kunne ikke læse Ejerdatafilen " + xmlfil + ". Grund: " + e.Message);
					throw;
				}
				finally
				{
					s.Close();
				}
			}
			catch (FileNotFoundException ex)
			{
				// When the file is absent, only a message is shown and every current value stays
				// as it was.
				MessageBox.Show(ex.FileName + " ikke fundet.");
			}
		}

		// properties
		#region Getters and setters
		public int Version
		{
			get
			{
				return version;
			}
			set
			{
				version = value;
			}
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

		public string Navn
		{
			get
			{
				return navn;
			}
			set
			{
				navn = value;
			}
		}

		public string Adresse
		{
			get
			{
				return adresse;
			}
			set
			{
				adresse = value;
			}
		}

		public string IotaLocator
		{
			get
			{
				return iotaLocator;
			}
			set
			{
				iotaLocator = value;
			}
		}

		public string IotaIsland
		{
			get
			{
				return iotaIsland;
			}
			set
			{
				iotaIsland = value;
			}
		}

		public string QraLocator
		{
			get
			{
				return qraLocator;
			}
			set
			{
				qraLocator = value;
			}
		}

		public int ItuZone
		{
			get
			{
				return ituZone;
			}
			set
			{
				ituZone = value;
			}
		}

		public int CqZone
		{
			get
			{
				return cqZone;
			}
			set
			{
				cqZone = value;
			}
		}

		public string RegionMultiplier
		{
			get
			{
				return regionMultiplier;
			}
			set
			{
				regionMultiplier = value;
			}
		}

		public string NrauMultiplier
		{
			get
			{
				return nrauMultiplier;
			}
			set
			{
				nrauMultiplier = value;
			}
		}

		public string KlubNavn
		{
			get
			{
				return klubNavn;
			}
			set
			{
				klubNavn = value;
			}
		}
		#endregion

		// variabler
		#region Privatevariable
		private static OwnerInfo instance = null;

		/// <summary>
		/// These defaults are what Instance() hands out until Deserialize succeeds.
		/// </summary>
		private int version = 0;
		/// <summary>
		/// The callsign is built from an empty string, and Serialize refuses to save while its Call
		/// is null or empty.
		/// </summary>
		private Callsign callsign = new Callsign(string.Empty);
		private string navn = string.Empty;
		private string adresse = string.Empty;
		private string klubNavn = string.Empty;
		private string iotaLocator = string.Empty;
		private string iotaIsland = string.Empty;
		private string qraLocator = string.Empty;
		private int ituZone = 0;
		private int cqZone = 0;
		private string regionMultiplier = string.Empty;
		private string nrauMultiplier = string.Empty;

		/// <summary>
		/// The path is fixed once when the object is built, from Application.StartupPath.
		/// </summary>
		private string xmlfil = Application.StartupPath + "\\" + "config.ownerinfo.xml";
		#endregion
	}
}
