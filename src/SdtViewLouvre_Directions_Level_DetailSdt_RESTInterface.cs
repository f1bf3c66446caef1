/*
 * Adapts a directions record for the data-contract serializer, which turns it into the JSON the
 * service answers. Each of the 22 properties reads and writes straight through to the wrapped
 * record, so the wrapper holds no state apart from that reference. The DataMember orders 0 to 21
 * follow the record's declaration order and fix the sequence of fields in the answer. The test
 * expects the answer to carry 22 fields.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// The directions record as the REST service answers it in JSON.
	/// </summary>
	[DataContract(Name = "ViewLouvre_Directions_Level_DetailSdt")]
	public class SdtViewLouvre_Directions_Level_DetailSdt_RESTInterface
	{
		/// <summary>
		/// Wraps a new record on a fresh context, so every property starts null. Null members are
		/// still written, because EmitDefaultValue keeps its default of true.
		/// </summary>
		public SdtViewLouvre_Directions_Level_DetailSdt_RESTInterface( ) : this( new SdtViewLouvre_Directions_Level_DetailSdt( new GxContext( ) ) )
		{
		}

		public SdtViewLouvre_Directions_Level_DetailSdt_RESTInterface( SdtViewLouvre_Directions_Level_DetailSdt sdt )
		{
			// The record is not copied: a set through this wrapper changes the caller's record.
			// With a null sdt, every property access throws NullReferenceException.
			this.sdt = sdt;
		}

		/// <summary>
		/// Public so that the wrapped record can be swapped after construction, and every property
		/// then follows the new one.
		/// </summary>
		public SdtViewLouvre_Directions_Level_DetailSdt sdt { get; set; }

		/// <summary>
		/// On the wire, the member names are these property names rather than the record's gxTpr_
		/// names.
		/// </summary>
		[DataMember(Order = 0)]
		public string Attraction_image
		{
			get { return sdt.gxTpr_Attraction_image; }
			set { sdt.gxTpr_Attraction_image = value; }
		}

		/// <summary>
		/// The _gxi partners appear on the wire with an uppercase GXI suffix, here and at orders 3,
		/// 5, 8 and 21.
		/// </summary>
		[DataMember(Order = 1)]
		public string Attraction_image_GXI
		{
			get { return sdt.gxTpr_Attraction_image_gxi; }
			set { sdt.gxTpr_Attraction_image_gxi = value; }
		}

		[DataMember(Order = 2)]
		public string Back_icon
		{
			get { return sdt.gxTpr_Back_icon; }
			set { sdt.gxTpr_Back_icon = value; }
		}

		[DataMember(Order = 3)]
		public string Back_icon_GXI
		{
			get { return sdt.gxTpr_Back_icon_gxi; }
			set { sdt.gxTpr_Back_icon_gxi = value; }
		}

		[DataMember(Order = 4)]
		public string Search_icon_grey
		{
			get { return sdt.gxTpr_Search_icon_grey; }
			set { sdt.gxTpr_Search_icon_grey = value; }
		}

		[DataMember(Order = 5)]
		public string Search_icon_grey_GXI
		{
			get { return sdt.gxTpr_Search_icon_grey_gxi; }
			set { sdt.gxTpr_Search_icon_grey_gxi = value; }
		}

		[DataMember(Order = 6)]
		public string Attraction_name
		{
			get { return sdt.gxTpr_Attraction_name; }
			set { sdt.gxTpr_Attraction_name = value; }
		}

		[DataMember(Order = 7)]
		public string Chatbot
		{
			get { return sdt.gxTpr_Chatbot; }
			set { sdt.gxTpr_Chatbot = value; }
		}

		[DataMember(Order = 8)]
		public string Chatbot_GXI
		{
			get { return sdt.gxTpr_Chatbot_gxi; }
			set { sdt.gxTpr_Chatbot_gxi = value; }
		}

		[DataMember(Order = 9)]
		public string Attraction_title
		{
			get { return sdt.gxTpr_Attraction_title; }
			set { sdt.gxTpr_Attraction_title = value; }
		}

		[DataMember(Order = 10)]
		public string About
		{
			get { return sdt.gxTpr_About; }
			set { sdt.gxTpr_About = value; }
		}

		[DataMember(Order = 11)]
		public string Directions
		{
			get { return sdt.gxTpr_Directions; }
			set { sdt.gxTpr_Directions = value; }
		}

		[DataMember(Order = 12)]
		public string Dates
		{
			get { return sdt.gxTpr_Dates; }
			set { sdt.gxTpr_Dates = value; }
		}

		[DataMember(Order = 13)]
		public string Pricing
		{
			get { return sdt.gxTpr_Pricing; }
			set { sdt.gxTpr_Pricing = value; }
		}

		[DataMember(Order = 14)]
		public string Louvre_museum
		{
			get { return sdt.gxTpr_Louvre_museum; }
			set { sdt.gxTpr_Louvre_museum = value; }
		}

		[DataMember(Order = 15)]
		public string Address_data
		{
			get { return sdt.gxTpr_Address_data; }
			set { sdt.gxTpr_Address_data = value; }
		}

		[DataMember(Order = 16)]
		public string Metro
		{
			get { return sdt.gxTpr_Metro; }
			set { sdt.gxTpr_Metro = value; }
		}

		[DataMember(Order = 17)]
		public string Metro_data
		{
			get { return sdt.gxTpr_Metro_data; }
			set { sdt.gxTpr_Metro_data = value; }
		}

		[DataMember(Order = 18)]
		public string Bus
		{
			get { return sdt.gxTpr_Bus; }
			set { sdt.gxTpr_Bus = value; }
		}

		[DataMember(Order = 19)]
		public string Bus_data
		{
			get { return sdt.gxTpr_Bus_data; }
			set { sdt.gxTpr_Bus_data = value; }
		}

		[DataMember(Order = 20)]
		public string Map_louvre
		{
			get { return sdt.gxTpr_Map_louvre; }
			set { sdt.gxTpr_Map_louvre = value; }
		}

		/// <summary>
		/// Order 21 is the last of the 22 members, the count the service test checks.
		/// </summary>
		[DataMember(Order = 21)]
		public string Map_louvre_GXI
		{
			get { return sdt.gxTpr_Map_louvre_gxi; }
			set { sdt.gxTpr_Map_louvre_gxi = value; }
		}
	}

}
