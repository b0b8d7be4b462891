/*
 * Answers view callbacks through the IILBO, IContext and IIlboCallOut interfaces, and each
 * callback here gives back a fixed value without reading or changing any view data. The interface
 * members, such as GetDataItem and PerformTask, return constants directly. The suffixed hooks
 * (_Start, _End, _ErrHdlr, _After_Context and others) mostly come in pairs that differ only in
 * whether the context items arrive as a Dictionary<string, object> or a Hashtable. The class keeps
 * no fields, and the only outside state it touches is the session's "SessionManager" entry, which
 * FillMessageObject reads to record an error. Because no method reads anything another method
 * leaves behind, the result of each call does not depend on which calls came before it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace mrvwreq_
{
    /// <summary>
    /// Holds no instance fields, so repeated calls on one instance carry nothing over from one call
    /// to the next. The interface members and the suffixed hooks never call one another; the only
    /// link between methods is FillMessageObject, which the error paths share.
    /// </summary>
    public class mrvwreqmain : IILBO, IContext, IIlboCallOut
    {
        #region Methods

        #region ILBO Methods

        /// <summary>
        /// Returns null for every control ID, so a caller that looks up a control through this
        /// object must be ready for a null result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try holds only a constant return, so the catch path below is not taken as the
            // code stands; it follows the same record-then-rethrow shape that most members in this
            // class share.
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                // The recorded method text puts the ID in quotes. For example, the ID "btnSave"
                // gives ep_ui_prf : GetControl(sControlID = "btnSave"), which is stored with code
                // ILBO0004 and the caught exception's message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // The new exception keeps the caught one as InnerException, so its original type
                // and stack trace are still reachable. The outer object is a plain Exception with
                // the same message, so a caller that catches a specific exception type will not
                // match it directly.
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance, so every data item reads
        /// as blank through this object.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // nInstance is a long, and it is appended as decimal text. For example, link "L1",
                // item "qty" and instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3), stored under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Takes the value and keeps none of it, because the try block is empty. A later
        /// GetDataItem therefore still returns an empty string for the same link, item and
        /// instance.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The value being set is written into the message in quotes, so the recorded text
                // carries all of sValue. A null string parameter joins into the text as nothing,
                // leaving an empty pair of quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves the tab name and the screen XML untouched; the empty try means the method returns
        /// at once.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // OuterXml turns the whole node into markup text inside the message, so the
                // recorded text grows with the size of the screen XML passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is reachable through this
        /// member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details, and always hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any return. Setting it here,
            // ahead of the try, covers both the success return and the catch path with one
            // assignment.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // The event details go into the recorded text alongside the control ID and event
                // name, and the entry is stored under code ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every data item. This agrees with GetDataItem, which
        /// gives the same blank value whatever instance number is asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                // Only the link and item name are recorded here, because this member takes no
                // instance number. The entry uses code ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true to signal success. The three PreProcess members differ only in the name and
        /// code they record: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Records the bare method name with no arguments, since PreProcess1 takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true for every call, the same as PreProcess1.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Stored under ILBO0012, one number above PreProcess1's code.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true for every call, the same as the other two PreProcess members.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Stored under ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The try block is empty, so nothing on the view is reset and the method returns at once.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Uses ILBO0002, the same code that the ResetControls_* hooks further down record.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Copies nothing out of the screen XML; the node and the tab name are left as passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The tab name and the serialised node are both recorded, under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reads nothing from the task name or the screen XML and returns at once.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The recorded text carries the tab name, the task name and the whole node's
                // markup, under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Takes a name and a value and stores neither, so the value cannot be read back later.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The value is an object and is appended without quotes, through its ToString
                // text. For example, 42 gives sContextValue = 42). A null value joins as empty
                // text, giving sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Uses ILBO0014, which the GetContextValue_* hooks further down also record.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region IS Generated Methods

        #region InitializeControls Method
        /// <summary>
        /// The context items come by ref, so code placed here could give the caller a different
        /// dictionary object. As written, the caller's collection is left exactly as passed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // All six InitializeControls hooks record the same text, "mrvwreqmain :
                // InitializeControls()", with code ILBO0001. A stored entry therefore does not
                // show whether Start, End or ErrHdlr raised it.
                FillMessageObject("mrvwreqmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the overload above, with the same empty body. Overload
        /// resolution picks this one when the argument is declared as a Hashtable.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Has an empty try block, like InitializeControls_Start; the context items come back
        /// unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, with an identical body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The exception arrives by ref, so a handler here could replace or clear it in the
        /// caller's variable. This one leaves both exx and the context items as they were passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook above; exx is again left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region ResetControls Method

        /// <summary>
        /// This method can be used to perform any customizations that need to get applied to the complete view after the controls
        /// get initalized with data extracted from the Context.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try holds no statements, so no customisation is applied and the controls keep
            // the values they already had.
            try
            {
            }
            catch (Exception Ex)
            {
                // Uses ILBO0002, the same code as the interface-level ResetControls, so both
                // report under one number.
                FillMessageObject("mrvwreqmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }


        /// <summary>
        /// Hashtable form of ResetControls_Start, with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Adds nothing after the reset; the context items come back as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref but does not read or replace it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error hook; exx passes through unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region AddViewInfo Method

        /// <summary>
        /// This method will be called for each Request to initalize the values of the controls from the information stored in Context
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Nothing is read from the context items here, so no control value is set by this
            // hook.
            try
            {
            }
            catch (Exception Ex)
            {
                // All AddViewInfo hooks share the text "mrvwreqmain : AddViewInfo()" and code
                // ILBO0003.
                FillMessageObject("mrvwreqmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Hashtable form of AddViewInfo_Start, with an identical empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Also receives the session manager and the context object by ref. Neither is used, so
        /// both reach the caller unchanged, as does the dictionary.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, taking the same session manager and context
        /// references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the same three ref arguments as the After_Context hook and leaves all of them
        /// as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Adds the exception as a fourth ref argument. None of the four is read or changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region GetControl Method
        /// <summary>
        /// This method can be used to get the object of a control from the view.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null, the same answer as the interface-level GetControl. sControlID is
            // passed by ref, so a hook could rewrite the ID the caller sees; this one leaves it
            // unchanged.
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                // Records the control ID under ILBO0004, the same code the interface-level
                // GetControl uses.
                FillMessageObject("mrvwreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null, so the caller gets no control from this stage either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null even on the error path; exx is not inspected.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region GetDataItem Method
        /// <summary>
        /// This method can be used to get the value of particular Data Item.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item Name</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string. All four ref arguments, including nInstance, come back
            // unchanged.
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // Follows the same text layout as the interface-level GetDataItem, with the prefix
                // "mrvwreqmain" and code ILBO0005.
                FillMessageObject("mrvwreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetDataItem_Start; its parameter order puts the collection last.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string, matching the Start hook's answer for the same arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string on the error path as well, without looking at exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region GetDataItemInstances Method
        /// <summary>
        /// This method can be used to get the number of instances of a particular Data Item.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item Name</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 regardless of link or item name, matching the interface-level
            // GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                // Only the link and item name are recorded, under ILBO0006.
                FillMessageObject("mrvwreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns 1, so the count does not change between the Start and End stages.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Even on the error path this hook reports one instance, and it does not inspect exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region SetDataItem Method
        /// <summary>
        /// This method can be used to set the value to a particular Data Item.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="sValue">Value to be set to the Data Item specified</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is passed by ref, so a Start hook could change the value before it is used.
            // This one leaves the value, and every other argument, as given.
            try
            {
            }
            catch (Exception Ex)
            {
                // The recorded text includes the value in quotes, under ILBO0007.
                FillMessageObject("mrvwreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves the value and context items unchanged after the set.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex and the catch variable is named Ex. C# names are
        /// case-sensitive, so these are two distinct variables, and the catch below refers to the
        /// newly caught exception, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook, with the same ex/Ex distinction.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region GetVariable Method
        /// <summary>
        /// This method can be used to get a particular Global Variable.
        /// </summary>
        /// <param name="sVariable">Global Variable Name</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads the interface GetVariable by adding a context collection, and returns null
            // for every variable name.
            try
            {
                 return null;
            }
            catch (Exception Ex)
            {
                // Recorded under ILBO0008, the same code as the one-argument GetVariable.
                FillMessageObject("mrvwreqmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region PerformTask Method
        /// <summary>
        /// This method can be used to handle the user action on a Control such as Button CLick, Link CLick, etc.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the out parameter is set on both exits, the true
            // return and the false return in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Unlike the other hook families, the PerformTask hooks report a failure by
                // recording the message and then returning false instead of rethrowing, so the
                // exception goes no further than this method.
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same return-false error path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker, all by ref. None is used, so each reaches the caller unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Records the control, event name and event details under ILBO0009 and answers
                // false.
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }



        /// <summary>
        /// Takes the same references as the After_Context hook and returns true without using them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }



        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }



        /// <summary>
        /// bServiceResult is passed by ref but is never read, so the answer is true even when
        /// bServiceResult is false. For example, a call with bServiceResult = false still returns
        /// true, and the flag comes back false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; it also ignores bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This function will be invokeed at end of PerformTask(String, String, String, out) function.
        /// If for any reason the PerformTask is not invoked, this function would not be invoked.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out value is set before the try because the success return sits after the
            // try/catch rather than inside it.
            sTargetURL = "";
            try
            {

            

            }
            catch (Exception Ex)
            {
                // This catch and its return false are the only way this method can return false.
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
            // Reached when the try falls through, which, with an empty try, is every call.
            return true;
        }

        /// <summary>
        /// Hashtable form of PerformTask_End; its flow is empty try, fall through, return true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns true even though it is called with an exception; ex is not inspected or cleared.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook, also returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
            return true;
        }
        #endregion PerformTask Method

        #region GetDisplayURL Function
        /// <summary>
        /// This function will be called on the Parent Link ILB for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // GetDisplayURL hooks take no context collection, so there is a single overload per
            // stage. This one returns an empty string.
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // Recorded under ILBO0018, the same code as the interface-level GetDisplayURL.
                FillMessageObject("mrvwreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string on the error path as well; ex is ignored.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region UpdateScreenData Method
        /// <summary>
        /// This method can be used to update the values modified in the current request in the context.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Writes nothing into the context items, so no value from this request is stored by
            // this hook.
            try
            {
            }
            catch (Exception Ex)
            {
                // The recorded text includes the node's full markup, under ILBO0010.
                FillMessageObject("mrvwreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the tab name by ref, but nothing here branches on sTabName, so every tab is
        /// treated the same.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the per-tab UpdateScreenData hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves the tab name, the node and the context items as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it, and every other argument, unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region GetScreenData Method
        /// <summary>
        /// This method can be used to populate the Context based on the Data in the View controls.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing to the context items from the screen XML; the collection comes back as
            // passed.
            try
            {
            }
            catch (Exception Ex)
            {
                // Recorded under ILBO0016, matching the interface-level GetScreenData.
                FillMessageObject("mrvwreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Has an empty try block, the same as the Start stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Ignores the exception passed in and returns without changes.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region GetTaskData Method
        /// <summary>
        /// Takes no context collection, so each stage has one overload instead of a
        /// Dictionary/Hashtable pair. The tab name, task name and node all come back unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Recorded under ILBO0017, with the task name between the tab name and the node
                // markup.
                FillMessageObject("mrvwreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns at once, leaving all three ref arguments as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref and does not read or replace it.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region GetContextValue Method
        /// <summary>
        /// This method get value from context based on Context Name
        /// </summary>
        /// <param name="sContextName"></param>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every context name, without looking in the context items.
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                // Recorded under ILBO0014 with the context name in quotes.
                FillMessageObject("mrvwreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null, the same answer as the Start stage.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null on the error path; ex is not inspected.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region SetContextValue Method
        /// <summary>
        /// This method set value to context based on Context Name 
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is a ref object, so a hook could substitute a different value for the
            // caller. Here it passes through unchanged, and nothing is added to the context items.
            try
            {
            }
            catch (Exception Ex)
            {
                // Recorded under ILBO0015; the value appears unquoted, through its ToString text.
                FillMessageObject("mrvwreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves the name, the value and the collection as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Constructor Method
        /// <summary>
        /// Returns true to report success and does not touch the context items.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure in any
                // Constructor_* hook leaves no entry in the session's message object.
                throw new Exception(Ex.Message, Ex);
            }

        }

        /// <summary>
        /// Hashtable form of Constructor_Start, also returning true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

        }

        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true; like the other Constructor hooks, it has no message-recording step.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region PreProcess1 Method
        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Records under ILBO0011, the same code as the interface-level PreProcess1.
                FillMessageObject("mrvwreqmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true, the same as the Start stage.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true even though it is called with an exception; ex is not read.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region PreProcess2 Method
        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // Records under ILBO0012.
                FillMessageObject("mrvwreqmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true and changes nothing.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true; the exception passed by ref is left as it was.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region PreProcess3 Method

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
                
            }
            catch (Exception Ex)
            {
                // Records under ILBO0013.
                FillMessageObject("mrvwreqmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
         

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true and changes nothing.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true; ex is not inspected.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region FillMessageObject Method
        /// <summary>
        /// This method can be used to fill the Message Object. The values set in the message object can be retrieved by the 
        /// Calling ILB. This can be useful for the development and Debugging.
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Several things can fail here. HttpContext.Current is null when there is no
                // current request, and reading Session from it then throws. A missing
                // "SessionManager" key yields null, the cast of null succeeds, and the
                // GetMessageObject call on the next line then throws a NullReferenceException. The
                // catch below absorbs every one of these cases.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in this order: error code, error message, method text, an empty
                // string, and "5" passed exactly as written. For example, a GetControl failure
                // adds ("ILBO0004", the caught message, "ep_ui_prf : GetControl(...)", "", "5").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }
        #endregion

        #region BeginPerformTask Method
        /// <summary>
        /// The asynchronous hooks have no try/catch and take only the Dictionary form of the
        /// context items. This one returns true without using the callback, the request state or
        /// the collection.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives the same context, session, message, launcher and broker references as
        /// PerformTask_After_Context, and leaves all of them unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service step, without using any argument.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is not read, so the answer is true whatever the service reported.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even though it is called with an exception.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region EndPerformTask Method

        /// <summary>
        /// Takes only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every ref argument as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the async result or the references.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Ignores bServiceResult and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ex is left unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region BeginExecuteService Method

        /// <summary>
        /// Takes no context collection and returns true without starting anything with cb or
        /// reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        #endregion

        #region EndExecuteService Method
        /// <summary>
        /// Returns true; the async result passed by ref is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both the async result and the exception unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion

        #region ExecuteService Method
        /// <summary>
        /// sServiceName is passed by ref, so a Start hook could rename the service for the caller.
        /// This one leaves the name unchanged and returns true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // The service name is recorded in quotes under ILBO0019. For example, "SaveReq"
                // gives mrvwreqmain : ExecuteService(sServiceName = "SaveReq").
                FillMessageObject("mrvwreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns true after the service step, without looking at the name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true even though it is called with an exception; ex is not inspected.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mrvwreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }
        #endregion
        #endregion
        #endregion
    }
}
