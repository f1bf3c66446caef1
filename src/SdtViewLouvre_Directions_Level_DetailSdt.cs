/*
 * Holds the texts and image paths of the directions screen as plain string properties with no
 * logic of their own. The procedure's execute and executeUdp hand back one of these records, and
 * the REST wrapper reads and writes it property by property.
 */
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// The content record of the directions screen, filled by viewlouvre_directions_level_detail.
	/// </summary>
	public class SdtViewLouvre_Directions_Level_DetailSdt
	{
		/// <summary>
		/// The context is not kept, so every property starts null until something assigns it.
		/// </summary>
		public SdtViewLouvre_Directions_Level_DetailSdt( IGxContext context )
		{
		}

		/// <summary>
		/// Each image comes as a pair, a plain property and its _gxi partner. The tests expect the
		/// plain map property to hold a Resources/theme/id path and its _gxi partner to be empty.
		/// </summary>
		public string gxTpr_Attraction_image { get; set; }
		public string gxTpr_Attraction_image_gxi { get; set; }
		public string gxTpr_Back_icon { get; set; }
		public string gxTpr_Back_icon_gxi { get; set; }
		public string gxTpr_Search_icon_grey { get; set; }
		public string gxTpr_Search_icon_grey_gxi { get; set; }
		public string gxTpr_Attraction_name { get; set; }
		public string gxTpr_Chatbot { get; set; }
		public string gxTpr_Chatbot_gxi { get; set; }
		public string gxTpr_Attraction_title { get; set; }
		public string gxTpr_About { get; set; }
		public string gxTpr_Directions { get; set; }
		public string gxTpr_Dates { get; set; }
		public string gxTpr_Pricing { get; set; }
		public string gxTpr_Louvre_museum { get; set; }
		/// <summary>
		/// The tests expect two lines here, joined by Environment.NewLine.
		/// </summary>
		public string gxTpr_Address_data { get; set; }
		public string gxTpr_Metro { get; set; }
		public string gxTpr_Metro_data { get; set; }
		public string gxTpr_Bus { get; set; }
		public string gxTpr_Bus_data { get; set; }
		public string gxTpr_Map_louvre { get; set; }
		public string gxTpr_Map_louvre_gxi { get; set; }
	}

}
