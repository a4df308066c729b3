/*
 * Holds one filter entry: a key of type Flags, a display label, the view currently chosen and the
 * set of views permitted. Both view values are FilterOptions bit masks and are stored as given.
 */
using System;
using torneTec.EIF.Dataobject.Definitions.SWModule.Occurrence;

namespace torneTec.EIF.GUI.Definitions
{
	[Flags]
	public enum FilterOptions
	{
		/// <summary>
		/// The values are powers of two, so they combine with bitwise OR; for example, show |
		/// hide_entity_only gives 5.
		/// </summary>
		show = 1,
		hide = 2,
		hide_entity_only = 4
	}

	public class FilterObj
	{
		private Flags name;
		private string displayName;
		private FilterOptions show;
		private FilterOptions allowed;

		public FilterObj(Flags name, string displayName, FilterOptions initialView, FilterOptions allowedViews)
		{
			Name = name;
			DisplayName = displayName;
			show = initialView;
			allowed = allowedViews;
		}

		public Flags Name
		{
			get { return name; }
			set { name = value; }
		}

		public string DisplayName
		{
			get { return displayName; }
			set { displayName = value; }
		}

		public FilterOptions Show
		{
			get { return show; }
			set { show = value; }
		}

		public FilterOptions Allowed
		{
			get { return allowed; }
			set { allowed = value; }
		}
	}	
}
