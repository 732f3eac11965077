namespace Hamradio
{
	// De bånd et Band kan have
	public enum Bands
	{
		/// <summary>
		/// Each name starts with "b" because an identifier cannot start with a digit. Band.ToString
		/// strips that letter.
		/// </summary>
		b10m,
		b15m,
		b20m,
		b40m,
		b80m
	}
}
