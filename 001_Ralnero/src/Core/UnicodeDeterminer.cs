namespace Ralnero.Core
{
	public class UnicodeDeterminer
	{
		public virtual bool ContainsHighUnicodeChars( string value )
		{
			foreach( char c in value.ToCharArray() )
			{
				// Really just want to see if this is an Asian language
				// Since there should probably not be any symbols in these names
				// we can just check for values above the standard ascii chars
				if( c > 255 )
				{
					return true;
				}
			}
			return false;
		}
	}
}
