/*
 * Builds a fixed detail-screen payload. initialize fills private fields with themed image URLs and
 * literal label and text strings, and executePrivate copies each of them into one
 * SdtViewLouvre_Directions_Level_DetailSdt that goes back to the caller. Callers enter through
 * execute, executeUdp or executeSubmit, and each path calls initialize before executePrivate,
 * because executePrivate only reads what initialize set. The integer argument is stored, but none
 * of the copied values depend on it. executePrivate ends by calling cleanup, which closes the
 * context's connections only when the instance created its own context.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.ServiceModel;
using System.ServiceModel.Description;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class viewlouvre_directions_level_detail : GXProcedure
	{
		/// <summary>
		/// Parameterless construction creates a fresh context and loads its data stores. IsMain is
		/// therefore true, so cleanup will close that context's connections.
		/// </summary>
		public viewlouvre_directions_level_detail( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Reuses the caller's context. IsMain is false so that cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public viewlouvre_directions_level_detail( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( int aP0_gxid ,
							out SdtViewLouvre_Directions_Level_DetailSdt aP1_GXM1ViewLouvre_Directions_Level_DetailSdt )
		{
			this.AV26gxid = aP0_gxid;
			// The output object is created here, but initialize creates it again before anything
			// is copied in, so the instance from initialize is the one returned.
			this.AV27GXM1ViewLouvre_Directions_Level_DetailSdt = new SdtViewLouvre_Directions_Level_DetailSdt(context) ;
			initialize();
			executePrivate();
			aP1_GXM1ViewLouvre_Directions_Level_DetailSdt=this.AV27GXM1ViewLouvre_Directions_Level_DetailSdt;
		}

		public SdtViewLouvre_Directions_Level_DetailSdt executeUdp( int aP0_gxid )
		{
			// Passes the aP1 field as the out target to execute, then returns AV27, which execute
			// had already assigned to that same out parameter.
			execute(aP0_gxid, out aP1_GXM1ViewLouvre_Directions_Level_DetailSdt);
			return AV27GXM1ViewLouvre_Directions_Level_DetailSdt;
		}

		public void executeSubmit( int aP0_gxid ,
								   out SdtViewLouvre_Directions_Level_DetailSdt aP1_GXM1ViewLouvre_Directions_Level_DetailSdt )
		{
			viewlouvre_directions_level_detail objviewlouvre_directions_level_detail;
			// A separate instance with its own new context does the work. Its submit configuration
			// is copied from this instance's context before initialize runs.
			objviewlouvre_directions_level_detail = new viewlouvre_directions_level_detail();
			objviewlouvre_directions_level_detail.AV26gxid = aP0_gxid;
			objviewlouvre_directions_level_detail.AV27GXM1ViewLouvre_Directions_Level_DetailSdt = new SdtViewLouvre_Directions_Level_DetailSdt(context) ;
			objviewlouvre_directions_level_detail.context.SetSubmitInitialConfig(context);
			objviewlouvre_directions_level_detail.initialize();
			// Submit receives executePrivateCatch and the prepared instance, which is passed to
			// that method as its state object.
			Submit( executePrivateCatch,objviewlouvre_directions_level_detail);
			aP1_GXM1ViewLouvre_Directions_Level_DetailSdt=this.AV27GXM1ViewLouvre_Directions_Level_DetailSdt;
		}

		/// <summary>
		/// Runs the submitted instance's work. Any exception is written to the event log under
		/// "Design" and then rethrown, so it is not swallowed.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((viewlouvre_directions_level_detail)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Copies each initialized value into the output object one property at a time. Each
			// image has a URL property and a paired _gxi property, and initialize always sets the
			// _gxi one to an empty string.
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Attraction_image = AV9Attraction_image;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Attraction_image_gxi = AV30Attraction_image_GXI;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Back_icon = AV10Back_icon;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Back_icon_gxi = AV31Back_icon_GXI;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Search_icon_grey = AV24Search_Icon_Grey;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Search_icon_grey_gxi = AV32Search_icon_grey_GXI;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Attraction_name = AV11Attraction_name;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Chatbot = AV25Chatbot;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Chatbot_gxi = AV33Chatbot_GXI;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Attraction_title = AV12Attraction_title;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_About = AV13About;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Directions = AV14Directions;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Dates = AV15Dates;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Pricing = AV16Pricing;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Louvre_museum = AV17Louvre_Museum;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Address_data = AV18Address_data;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Metro = AV19Metro;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Metro_data = AV20Metro_data;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Bus = AV21Bus;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Bus_data = AV22Bus_data;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Map_louvre = AV23Map_Louvre;
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt.gxTpr_Map_louvre_gxi = AV34Map_louvre_GXI;
			// Because cleanup runs at the end of executePrivate, connections are released before
			// execute returns.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections; a shared
			// context stays open for its owner.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV27GXM1ViewLouvre_Directions_Level_DetailSdt = new SdtViewLouvre_Directions_Level_DetailSdt(context);
			// Each image is looked up by its id string for the current theme, and the resulting
			// path is converted to a URL. The ids are used exactly as they stand.
			AV9Attraction_image = context.convertURL( context.GetImagePath("b2f6195a-df69-4ff6-ad8c-2faaf335dd4c", "", context.GetTheme( )));
			AV30Attraction_image_GXI = "";
			AV10Back_icon = context.convertURL( context.GetImagePath("f856c048-d0e9-4fc3-babb-51ba200a503a", "", context.GetTheme( )));
			AV31Back_icon_GXI = "";
			AV24Search_Icon_Grey = context.convertURL( context.GetImagePath("bd88946e-94a7-4f1e-a59e-29c56b712ff2", "", context.GetTheme( )));
			AV32Search_icon_grey_GXI = "";
			// Multi-line labels join their pieces with StringUtil.NewLine instead of a literal
			// line-break character.
			AV11Attraction_name = "Louvre" + StringUtil.NewLine( ) + "Experience";
			AV25Chatbot = context.convertURL( context.GetImagePath("9731063c-1941-4d07-b0e5-713773ad79af", "", context.GetTheme( )));
			AV33Chatbot_GXI = "";
			AV12Attraction_title = "Visiting the" + StringUtil.NewLine( ) + "LOUVRE" + StringUtil.NewLine( ) + "MUSEUM";
			AV13About = "ABOUT";
			AV14Directions = "DIRECTIONS";
			AV15Dates = "DATES";
			AV16Pricing = "PRICING";
			AV17Louvre_Museum = "Louvre Museum";
			AV18Address_data = "Rue de Rivoli, " + StringUtil.NewLine( ) + "75001 Paris, France";
			AV19Metro = "Metro";
			AV20Metro_data = "Palais-Royal Musée du Louvre" + StringUtil.NewLine( ) + "(lines 1 and 7) and Pyramides (line 14)";
			AV21Bus = "Bus";
			AV22Bus_data = "no. 21, 24, 27, 39, 48, 68, 69, 72, 81, 95";
			AV23Map_Louvre = context.convertURL( context.GetImagePath("dc949f87-d1ea-4d74-a1be-8de1f50cce3d", "", context.GetTheme( )));
			AV34Map_louvre_GXI = "";
			// Resets Gx_err to zero so the run starts with no error code on the context.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Holds the id passed to execute. None of the values built in initialize or copied in
		/// executePrivate read it.
		/// </summary>
		private int AV26gxid;
		private string AV20Metro_data;
		private string AV22Bus_data;
		private string AV30Attraction_image_GXI;
		private string AV31Back_icon_GXI;
		private string AV32Search_icon_grey_GXI;
		private string AV11Attraction_name;
		private string AV33Chatbot_GXI;
		private string AV12Attraction_title;
		private string AV13About;
		private string AV14Directions;
		private string AV15Dates;
		private string AV16Pricing;
		private string AV17Louvre_Museum;
		private string AV18Address_data;
		private string AV19Metro;
		private string AV21Bus;
		private string AV34Map_louvre_GXI;
		private string AV9Attraction_image;
		private string AV10Back_icon;
		private string AV24Search_Icon_Grey;
		private string AV25Chatbot;
		private string AV23Map_Louvre;
		private SdtViewLouvre_Directions_Level_DetailSdt aP1_GXM1ViewLouvre_Directions_Level_DetailSdt;
		private SdtViewLouvre_Directions_Level_DetailSdt AV27GXM1ViewLouvre_Directions_Level_DetailSdt;
	}

}
