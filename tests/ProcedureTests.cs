/*
 * Runs the procedure both ways. execute creates its own context and returns the record through an
 * out parameter. executeUdp runs on a context the caller passes in. The checks cover fixed texts,
 * the two-line address, and the map path, which must contain the image id and that context's
 * theme, with an empty _gxi partner.
 */
using System;
using GeneXus.Application;
using Xunit;
namespace GeneXus.Programs.Tests
{
	public class ProcedureTests
	{
		[Fact]
		public void ExecuteAndExecuteUdpGiveTheDirectionsRecord( )
		{
			SdtViewLouvre_Directions_Level_DetailSdt record;
			new viewlouvre_directions_level_detail( ).execute( 7, out record );
			Assert.Equal( "DIRECTIONS", record.gxTpr_Directions );
			Assert.Equal( "Rue de Rivoli, " + Environment.NewLine + "75001 Paris, France", record.gxTpr_Address_data );
			GxContext context = new GxContext( );
			SdtViewLouvre_Directions_Level_DetailSdt borrowed = new viewlouvre_directions_level_detail( context ).executeUdp( 7 );
			Assert.Equal( "Louvre Museum", borrowed.gxTpr_Louvre_museum );
			Assert.Contains( "dc949f87-d1ea-4d74-a1be-8de1f50cce3d", borrowed.gxTpr_Map_louvre );
			Assert.Contains( context.GetTheme( ), borrowed.gxTpr_Map_louvre );
			Assert.Equal( "", borrowed.gxTpr_Map_louvre_gxi );
		}
	}
}
