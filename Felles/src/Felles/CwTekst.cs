using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace Hamradio
{
	[Serializable]
	public class CwTekst
	{
		// Variabler
		private const string sFilnavn = "CwOversættelser.dat";
		private Hashtable cwTekst = new Hashtable();
		// sand når hashtable er ændret siden den blev læst eller gemt
		private bool ændret = false;

		// Tillader kun de typer en tekst-hashtable består af ved indlæsning
		private sealed class TekstBinder : SerializationBinder
		{
			/// <summary>
			/// Only these types may be bound while reading. Any other type named in the file makes
			/// BindToType throw, and Deserialize fails. The comparer interfaces are listed because
			/// a serialized Hashtable can refer to them.
			/// </summary>
			private static readonly Type[] tilladteTyper =
			{
				typeof(Hashtable), typeof(string), typeof(object[]),
				typeof(IComparer), typeof(IHashCodeProvider), typeof(IEqualityComparer)
			};

			public override Type BindToType(string assemblyName, string typeName)
			{
				foreach (Type t in tilladteTyper)
				{
					if (t.FullName == typeName) return t;
				}
				throw new SerializationException("Typen " + typeName + " er ikke tilladt");
			}
		}

		#region Public metoder
		/// <summary>
		/// Loads the file at once. A missing file only shows a warning and leaves the table empty.
		/// </summary>
		public CwTekst()
		{
			Deserialize();
		}

		/// <summary>
		/// The finalizer runs only when the collector gets to it, if at all. Call Serialize
		/// directly when the save must happen at a known time.
		/// </summary>
		~CwTekst()
		{
			// Ændringer i hashtable serialiseres til fil inden destruktion
			if (ændret)
				Serialize();
		}

		/// <summary>
		/// The relative file name resolves against the current working directory. FileMode.Create
		/// overwrites any existing file. ændret is cleared only after a successful write.
		/// </summary>
		public void Serialize()
		{
			// Serialiserer cwTekst hashtable til fil
			FileStream fs = new FileStream(sFilnavn, System.IO.FileMode.Create);

			// Construct a BinaryFormatter and use it to serialize the data to the stream.
			BinaryFormatter formatter = new BinaryFormatter();

			try
			{
				formatter.Serialize(fs, cwTekst);
				ændret = false;
			}
			catch (SerializationException e)
			{
				MessageBox.Show("Kunne ikke oprette filen " + sFilnavn + " fordi: " + e.Message, "CW oversættelser",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				throw;
			}
			finally
			{
				fs.Close();
			}
		}

		public void Deserialize()
		{
			if (!System.IO.File.Exists(sFilnavn))
				// Filen ikke findes, bare fortsæt da der altid er lavet en tom CwTekst ved instantiering af objektet.
				MessageBox.Show("Filen " + sFilnavn + " findes ikke. Opret tekster ved hjælp af dialogen Oversættelser", "Cw oversættelser", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			else
			// Deserialiser fra fil til cwTekst hashtable
			{
				FileStream fs = new FileStream(sFilnavn, System.IO.FileMode.Open);
				try
				{
					BinaryFormatter formatter = new BinaryFormatter();
					// The binder must be set before Deserialize is called, or any type named in
					// the file would be loaded.
					formatter.Binder = new TekstBinder();

					// Deserialiserer data objektet
					cwTekst = (Hashtable)formatter.Deserialize(fs);
				}
				catch (SerializationException e)
				{
					MessageBox.Show("Kunne ikke læse filen " + sFilnavn + " fordi: " + e.Message, "CW oversættelser", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					throw;
				}
				finally
				{
					fs.Close();
				}
			}
		}

		/// <summary>
		/// The Hashtable indexer returns null for an unknown key, so ToString then throws
		/// NullReferenceException.
		/// </summary>
		public string Oversæt(string ord)
		{
			// Kaster en hash-exception, hvis ikke ordet eksisterer, men det skulle det gerne, da det kun er ord fra det vedlagt
			// hashtable, der kan findes.
			string oversættelse = cwTekst[ord].ToString();

			return oversættelse;
		}

		/// <summary>
		/// Hashtable.Add throws on a null key or on a key that already exists.
		/// </summary>
		public void Add(string ord, string oversættelse)
		{
			cwTekst.Add(ord, oversættelse);
			ændret = true;
		}

		/// <summary>
		/// Returns a shallow copy, so callers can change it without touching cwTekst or ændret.
		/// </summary>
		public Hashtable GetHashtable()
		{
			return (Hashtable)cwTekst.Clone();
		}

		/// <summary>
		/// Keeps the caller's table itself rather than a copy, and marks it changed. It always
		/// returns true.
		/// </summary>
		public bool SetHashtable(Hashtable tekster)
		{
			cwTekst = tekster;
			ændret = true;
			return true;
		}
		#endregion
	}
}
