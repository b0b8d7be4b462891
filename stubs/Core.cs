// Stand-in for the web platform's screen interfaces: the platform is not here and is not rebuilt.
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The screen calls that the platform makes on a hook.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>Context values of a screen; the platform also hands one to hooks as ISMContext.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, Object sContextValue);
        Object GetContextValue(string sContextName);
    }

    /// <summary>Launches screen objects for a task.</summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>Brokers a task's data.</summary>
    public interface IDataBroker
    {
    }
}
