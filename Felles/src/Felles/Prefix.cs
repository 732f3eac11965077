/*
 * Prefix adds a Land reference and its own continent text to RefPrefix, and inherits its ordering
 * by sub-prefix.
 */
namespace Hamradio
{
	public class Prefix: RefPrefix
	{
		public Prefix()
		{
		}

		public Land Land
		{
			get
			{
				return land;
			}
			set
			{
				land = value;
			}
		}

		public string Continent
		{
			get
			{
				return continent;
			}
			set
			{
				continent = value;
			}
		}

		#region Private-variable

		private Land land;
		private string continent;
		#endregion

	}
}
