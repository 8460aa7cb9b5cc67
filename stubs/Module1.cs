/*
 * Stand-in for the program's hidden-string decoder, which AppSettings calls. It decodes nothing:
 * SERT returns the hidden string it is given as it is.
 */
public static class Module1
{
	public static string SERT(string text, int key)
	{
		return text;
	}
}
