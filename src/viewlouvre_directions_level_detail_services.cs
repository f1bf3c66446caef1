/*
 * Exposes the detail procedure as a JSON GET endpoint that takes gxid from the query string. The
 * handler checks the request headers, parses gxid into an integer, runs
 * viewlouvre_directions_level_detail on the service's own context, and wraps the resulting SDT in
 * its REST interface type. It returns null on a header failure or an exception, and Cleanup runs
 * in every case.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.viewlouvre_directions_level_detail_services")]
	[System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode=ConcurrencyMode.Multiple)]
	[System.ServiceModel.Activation.AspNetCompatibilityRequirementsAttribute(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	public class viewlouvre_directions_level_detail_services : GxRestService
	{
		[OperationContract(Name="ViewLouvre_Directions_Level_Detail")]
		[WebInvoke(Method = "GET" ,BodyStyle= WebMessageBodyStyle.Bare ,ResponseFormat = WebMessageFormat.Json, UriTemplate = "/?gxid={gxid}")]
		public SdtViewLouvre_Directions_Level_DetailSdt_RESTInterface execute( string gxid )
		{
			SdtViewLouvre_Directions_Level_DetailSdt_RESTInterface objviewlouvre_directions_level_detailsdt_restinterface ;
			objviewlouvre_directions_level_detailsdt_restinterface = new SdtViewLouvre_Directions_Level_DetailSdt_RESTInterface();
			try
			{
				// If ProcessHeaders returns false, the request ends with null before any work is
				// done.
				if ( ! ProcessHeaders("viewlouvre_directions_level_detail") )
				{
					return null;
				}
				viewlouvre_directions_level_detail worker = new viewlouvre_directions_level_detail(context);
				// The worker shares the service's context, so RunAsMain decides whether the
				// worker's cleanup closes that context's connections.
				worker.IsMain = RunAsMain;
				int AV26gxid = 0 ;
				// The text is parsed with a dot as the decimal separator and then cast to int,
				// which drops any fraction, so "12.9" becomes 12.
				AV26gxid = (int)(NumberUtil.Val( gxid, ".")) ;
				SdtViewLouvre_Directions_Level_DetailSdt AV27GXM1ViewLouvre_Directions_Level_DetailSdt = objviewlouvre_directions_level_detailsdt_restinterface.sdt ;
				// execute replaces this variable with a newly built SDT, so the value read from
				// the REST interface beforehand is not the one returned.
				worker.execute( AV26gxid, out AV27GXM1ViewLouvre_Directions_Level_DetailSdt );
				worker.cleanup( );
				objviewlouvre_directions_level_detailsdt_restinterface = new SdtViewLouvre_Directions_Level_DetailSdt_RESTInterface(AV27GXM1ViewLouvre_Directions_Level_DetailSdt) ;
				return objviewlouvre_directions_level_detailsdt_restinterface ;
			}
			catch ( Exception e )
			{
				// WebException receives the error, and the method then continues to the final
				// return null.
				WebException(e);
			}
			finally
			{
				Cleanup();
			}
			return null ;
		}

	}

}
