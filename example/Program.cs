/*
 * Builds two occurrence filters and prints each one's number, display name, current view and
 * allowed views, then loads the example tree library into a form and prints the view it reports.
 * The library plugs in through the interface the main GUI calls, so Main uses it only through that
 * interface.
 */
using System;
using System.Windows.Forms;
using torneTec.EIF.Dataobject.Definitions.SWModule.Occurrence;

namespace torneTec.EIF.GUI.Definitions.Example
{
	// A caller's plug-in: loads its tree view into the parent the main GUI hands in.
	public class TreeLibrary : Interfaces.IFGUILibraryLoadControl
	{
		public Control Load(Control parent, out string viewName)
		{
			viewName = "Signals";
			TreeView tree = new TreeView { Name = viewName, Dock = DockStyle.Fill };
			tree.Nodes.Add("Occurrences");
			// Adding the tree to the parent is what makes control.Parent the form, which Main
			// prints as MainForm.
			parent.Controls.Add(tree);
			return tree;
		}

		public string GetPosition()
		{
			return "left";
		}
	}

	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			FilterObj[] filters =
			{
				new FilterObj((Flags)1, "Calibrations", FilterOptions.show, FilterOptions.show | FilterOptions.hide),
				new FilterObj((Flags)2, "Measurements", FilterOptions.hide, FilterOptions.show | FilterOptions.hide | FilterOptions.hide_entity_only)
			};
			// Assigning Show changes only the current view; this value is inside the second
			// filter's allowed set, and Allowed stays as constructed.
			filters[1].Show = FilterOptions.hide_entity_only;
			foreach (FilterObj filter in filters)
			{
				Console.WriteLine("filter {0} '{1}': view {2}, allowed {3}", (int)filter.Name, filter.DisplayName, filter.Show, filter.Allowed);
			}

			using (Form form = new Form { Name = "MainForm" })
			{
				Interfaces.IFGUILibraryLoadControl library = new TreeLibrary();
				string viewName;
				Control control = library.Load(form, out viewName);
				// Flags has no members here, so filter numbers print through the int cast, as 1
				// and 2.
				Console.WriteLine("loaded view {0} at {1}: {2} in {3}", viewName, library.GetPosition(), control.GetType().Name, control.Parent.Name);
			}
		}
	}
}
