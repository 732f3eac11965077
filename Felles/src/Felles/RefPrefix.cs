/*
 * RefPrefix holds a main prefix, a sub-prefix and ITU and CQ zone text, with every field
 * defaulting to an empty string. It sorts by sub-prefix, so any sorted collection of prefixes
 * orders by that field alone.
 */
using System;
using System.Diagnostics;

namespace Hamradio
{
	public class RefPrefix:IComparable
	{
		public RefPrefix()
		{
		}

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

		public string SubPrefix
		{
			get
			{
				return subPrefix;
			}
			set
			{
				subPrefix = value;
			}
		}

		public string Itu
		{
			get
			{
				return itu;
			}
			set
			{
				itu = value;
			}
		}

		public string Cq
		{
			get
			{
				return cq;
			}
			set
			{
				cq = value;
			}
		}

		internal void DebugPrint()
		{
			Debug.Write("refPfx: " + mainPrefix);
			Debug.Write(", pfx: " + subPrefix);
			Debug.Write(", itu: " + itu.ToString());
			Debug.Write(", cq: " + cq.ToString());
		}

		#region Private variable

		private string mainPrefix = string.Empty;
		private string subPrefix = string.Empty;
		private string itu = string.Empty;
		private string cq = string.Empty;
		#endregion

		#region IComparable Members

		public int CompareTo(object obj)
		{
			RefPrefix rp = obj as RefPrefix;
			if (rp != null)
			{
				// The ordering is ordinal-independent string comparison of the sub-prefixes. A
				// null sub-prefix on this object would throw here.
				return this.subPrefix.CompareTo(rp.subPrefix);
			}
			else
			{
				// Null input also lands here, since the as cast gives null for it.
				throw new ArgumentException("object er ikke en RefPrefix");
			}
		}

		#endregion
	}
}
