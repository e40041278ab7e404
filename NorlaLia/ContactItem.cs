/*
 * Holds one node of the contact tree, a level-0 group or a level-1 contact, whose contact details
 * are plain settable properties. BaseItem supplies its place in the tree.
 */
using System;

namespace NorlaLia
{
	/// <summary>Level 0: a contact group; level 1: a contact with its details.</summary>
	public class ContactItem : BaseItem
	{
		/// <summary>
		/// DateTime is a value type, so an unset date holds DateTime.MinValue, not null.
		/// </summary>
		public DateTime Anniversary { get; set; }
		public DateTime BirthDate { get; set; }
		public string BusinessAddress { get; set; }
		public string BusinessMobile { get; set; }
		public string BusinessTel { get; set; }
		public string City { get; set; }
		public string Country { get; set; }
		public string Description { get; set; }
		public string Email_1 { get; set; }
		public string Email_2 { get; set; }
		public string Email_3 { get; set; }
		public string Fax { get; set; }
		public string HomeAddress { get; set; }
		public string HomeTel_1 { get; set; }
		public string HomeTel_2 { get; set; }
		public string Nickname { get; set; }
		public string Website { get; set; }
	}
}
