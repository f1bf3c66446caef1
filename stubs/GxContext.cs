// Stand-in for the runtime's application context (GeneXus.Application): only the members that src/ calls.
namespace GeneXus.Application
{
	public interface IGxContext
	{
		int Gx_err { get; set; }
		string GetTheme( );
		string GetImagePath( string id, string kbId, string theme );
		string convertURL( string path );
		void CloseConnections( );
		void SetSubmitInitialConfig( IGxContext fromContext );
	}

	public class GxContext : IGxContext
	{
		private string theme = "Default";

		public int Gx_err { get; set; }

		public string GetTheme( )
		{
			return theme;
		}

		/// <summary>
		/// The image's path for that theme: Resources/theme/id.
		/// </summary>
		public string GetImagePath( string id, string kbId, string theme )
		{
			return "Resources/" + theme + "/" + id;
		}

		/// <summary>
		/// The path as the URL a client uses: rooted at the server's root.
		/// </summary>
		public string convertURL( string path )
		{
			return "/" + path;
		}

		/// <summary>
		/// This program opens no connection, so there is none to close.
		/// </summary>
		public void CloseConnections( )
		{
		}

		/// <summary>
		/// A submitted procedure's context takes the caller's theme.
		/// </summary>
		public void SetSubmitInitialConfig( IGxContext fromContext )
		{
			theme = fromContext.GetTheme( );
		}
	}
}
