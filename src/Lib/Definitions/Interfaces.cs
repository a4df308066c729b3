/*
 * Collects the contracts through which the main GUI and loadable GUI libraries work with each
 * other, nested inside a class that only stores one untyped object. Many members pass object
 * instead of concrete types, so an implementer must cast to whatever the other side supplies.
 * Several calls return extra results through out parameters, such as a view name next to a created
 * control. IFMainGUI.Start and IFGUILibrary.Init both take the same pair of Container.Container
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.EIF.GUI.Definitions
{
	public class Interfaces
	{
		/// <summary>
		/// This is set only by the constructor, and none of the nested interfaces depend on it.
		/// </summary>
		private object baseObject;

		public Interfaces(object baseObject)
		{
			this.baseObject = baseObject;
		}

		#region IFMainGUI
		public interface IFMainGUI
		{
			void Start(Container.Container Handle, Container.Container flags);
			void AddNewControl(Control parent, string viewName, Control page);
			void RemoveControl(Control parent, Control page);
			void OpenAboutDlg();
			bool OpenSetDebugFlagsDlg(List<string> initial, out List<string> current);
			void SetToolStripFilterIcon(bool filterUsed, string filtersSet);
			void ShowWaitCursor(bool show);
			void ClearFilter();
			void ClearSearchBuffer();
		}
		#endregion

		#region IFGUILibrary
		public interface IFGUILibrary
		{
            void Init(Container.Container Handle, Container.Container flags);
            object GetManagementAccess();
            object GetKernelAccess();
            void SetFilters(Dictionary<object, object> filters);
            /// <summary>
            /// This is the text overload of SetFilters, which takes a raw buffer and a case flag
            /// instead of the dictionary form.
            /// </summary>
            void SetFilters(string filterBuffer, bool caseSensitive);
            object GetFilters();
            object GetFilterRelation();
			void SetConfigurationVisibleTreeCtrl(Control tree);
			string GetProjectFolder();
			void OpenFilterDialog();
			bool ApplicationExit();
			void MainGUIVisible();
            void OpenProject(string projectPath); 
            object GetMainForm();
		}
        #endregion

		#region IFGUILibraryGetGroupName
		public interface IFGUILibraryGetGroupName
		{
			string GetGroupName(string name);
		}
		#endregion

		#region IFGUILibraryLoadControl
		public interface IFGUILibraryLoadControl
		{
			/// <summary>
			/// Returns the new control and passes its view name out through viewName. This matches
			/// the viewName parameter that IFMainGUI.AddNewControl takes.
			/// </summary>
			Control Load(Control parent, out string viewName);
			string GetPosition();
		}
		#endregion

		#region IFGUILibrarySetGetObject
		public interface IFGUILibrarySetGetObject
		{
			object GetObject();
			void SetParentObject(object parent);
		}
		#endregion

		#region IFGUILibrarySetMenu
		public interface IFGUILibrarySetMenu
		{
			void SetMenuFile(object menuStrip);
			void SetMenuView(object menuStrip);
			void SetMenuExport(object menuStrip);
			void SetMenuHelp(object menuStrip);
			object GetMenuStrip();
		}
		#endregion

		#region IFGUILibraryUndoRedoSetControls
		public interface IFGUILibraryUndoRedoSetControls
		{
			void InitUndoRedoControls(ToolStripItem undoControl, ToolStripItem redoControl);
			/// <summary>
			/// Returns a position that a caller can later pass back as oldPosition to
			/// PerformUndoClearRedo or ClearRedo.
			/// </summary>
			int GetCurrentPosition(bool disableControls);
			void PerformUndoClearRedo(int oldPosition);
			void ClearRedo(int oldPosition);
		}
		#endregion

		#region IFGUITreeViewSearch
		public interface IFGUITreeViewSearch
		{
			void ClearSearchBuffer();
		}
		#endregion

		#region IFGUIExtendedTreeCreateControl
		public interface IFGUIExtendedTreeCreateControl
		{
			/// <summary>
			/// Besides the control, this hands back sI as an untyped object. methodGetGroupIconName
			/// maps an item to an icon name string.
			/// </summary>
			Control Create(string name, string dynEnv, List<string> guiConfigXMLs, Func<object, string> methodGetGroupIconName, int expandedLevel, out object sI, int initialWidth);
		}
		#endregion

		#region IFMessagesReplace
		public interface IFMessagesReplace
		{
			void ShowMe(string msgtext);
			bool ClosedMe();
			DialogResult GetDialogClosedResult();
		}
		#endregion

		#region IFWizInit
		public interface IFWizInit
		{
			Form Init(Dictionary<string, object> dlgParams, List<string> stepsList, List<Control> stepsControls);
		}
		#endregion

		#region IFWizChildControls
		public interface IFWizChildControls
		{
			void GetControls(out Control[] controls, out object[] defValues);
			string GetStepName(string text);
			/// <summary>
			/// The bool? result has a third value, null, besides true and false. Parameters come
			/// back through pageParams, and a control comes back through invalidCtrl.
			/// </summary>
			bool? GetValidatedParams(out object pageParams, out Control invalidCtrl, bool showMessages);
			string GetHelpID();
		}
		#endregion

		#region IFGUIPropertyTreeCreateControl
		public interface IFGUIPropertyTreeCreateControl
		{
			Control Create(Control parent, string viewName, List<string> guiConfigXMLs);
		}
		#endregion

		#region IFExport
		public interface IFExport
		{
			void Config(object tool, Control parent);
			void Perform(object tool, object exporter);
		}
		#endregion
		#region IFExportValidateMenu
		/// <summary>
		/// Asks, for a given tool, whether the Config and Perform operations of IFExport are
		/// allowed.
		/// </summary>
		public interface IFExportValidateMenu
		{
			bool ConfigureIsAllowed(object tool);
			bool PerformIsAllowed(object tool);
		}
		#endregion
		#region IFExportChildren
		public interface IFExportChildren
		{
			List<string> GetProperties(object obj);
			/// <summary>
			/// Uses the same out pair as IFWizChildControls.GetControls, but also takes a target
			/// object and returns an object.
			/// </summary>
			object GetControls(object obj, out Control[] controls, out object[] defValues);
			void SetParameters(object obj, object valuesDict);
			string GetStepName(string text);
			void RemoveAll();
		}
		#endregion

		#region IFExportA2L_IFDATA
		public interface IFExportA2L_IFDATA
		{
			string GetA2LModule(object a2lObj, object applObj, int moduleNo, string swModule);
		}
		#endregion
	}
}
