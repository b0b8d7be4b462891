/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with fixed answers and holds no data.
 * Lookups return null, the empty string, true or 1, and setters, screen-data calls and lifecycle
 * hooks change nothing. Most hooks come in two overloads with matching bodies: one takes the
 * context items as a generic Dictionary, the other as a Hashtable. Most methods wrap their body in
 * a try whose catch passes a method label, an ILBO code and the exception message to
 * FillMessageObject, then throws a new Exception that keeps the caught one as InnerException; the
 * PerformTask_* hooks return false instead of throwing. FillMessageObject is the only member that
 * touches shared state, the message object reached through the web session. The class has no
 * fields, so its results do not depend on call order.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
namespace mrvwreq_
{
	/// <summary>
	/// With no fields, every instance gives the same answer to the same call, and one instance can
	/// be used for all calls on a screen without anything accumulating between them.
	/// </summary>
	public class mrvwrefdocadl : IILBO, IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, whether it is an empty string, an unknown ID or a
		/// real one, so no IControl is ever handed out here.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			// This try/catch shape repeats through the class: the body either returns a constant
			// or does nothing, and the catch reports and then throws.
			try
			{
				return null;
			}
            
			
			

			catch(System.Exception oException)
			{
				// The catch reports under the prefix ep_ui_prf with code ILBO0004, then throws a
				// plain System.Exception with the same Message and the caught exception as
				// InnerException; a caller that catches a specific type such as XmlException has
				// to look at InnerException to find it.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}         
		}
        
		/// <summary>
		/// Returns the empty string for any link, data item and instance; for example
		/// GetDataItem("L1", "item", 3) gives "", and nInstance is not range-checked, so 0 or a
		/// negative value gives the same result.
		/// </summary>
		public string GetDataItem(String sLinkID,String sDataItemName,Int64 nInstance)
		{
			try
			{
				return "";
			}
            
			
			

			catch(System.Exception oException)
			{
				// The report lists all three arguments; nInstance is appended as a number without
				// quotes, so 3 appears as nInstance = 3 while the two strings appear in double
				// quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}         
		}
        
		

		/// <summary>
		/// Takes the value and stores nothing, so a later GetDataItem for the same link, item and
		/// instance still returns the empty string.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
		{

			try
			{
			}

			catch(System.Exception oException)
			{
				// sValue is written into the report between quotes exactly as passed, so the
				// message grows with the size of the value.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}             	
		}

		/// <summary>
		/// Does nothing with nodeScreenInfo for any tab name, so the XML node comes back to the
		/// caller exactly as it was passed.
		/// </summary>
		public void UpdateScreenData(String sTabName ,XmlNode nodeScreenInfo)
		{
			try
			{	
			}                   

			catch(System.Exception oException)
			{
				// The report embeds the node's full OuterXml, so its length follows the size of
				// the screen XML being processed.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
		/// <summary>
		/// Returns null for every variable name; no IGlobalVariable is created or looked up.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				return null;
			}
            
			
			

			catch(System.Exception oException)
			{
				// Uses code ILBO0008, the same code as the two GetVariable overloads that take
				// context items.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}

		/// <summary>
		/// Reports success for every control, event name and event detail string, and returns no
		/// target URL.
		/// </summary>
		public bool PerformTask(String sControlID,String sEventName,String sEventDetails,out String sTargetURL)
		{
			// sTargetURL is an out parameter, so C# requires it to be assigned before a normal
			// return; assigning it ahead of the try gives every path the empty string.
			sTargetURL = "";
			try
			{
				// true is returned whatever the control or event, for example PerformTask("btn",
				// "click", "", out url) yields true with url equal to "".
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				// Unlike the PerformTask_* hooks further down, this interface method throws after
				// reporting instead of returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
        
		

		/// <summary>
		/// Reports exactly one instance for any link and data item, which agrees with GetDataItem
		/// giving the same empty string whatever instance is requested.
		/// </summary>
		public Int64 GetDataItemInstances(String sLinkID,String sDataItemName)
		{
			try
			{
				return 1;
			}

			
			
			

			catch(System.Exception oException)
			{
				// Code ILBO0006; the report quotes the link ID and data item name.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\")", "ILBO0006", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}


 

		/// <summary>
		/// Returns true for every call, so nothing is ever held back at this step; failures are
		/// reported under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);



            }
		}

		/// <summary>
		/// Same fixed true as PreProcess1; its catch reports under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{

            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);



            }
		}

		/// <summary>
		/// Same fixed true as the other two PreProcess methods; its catch reports under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);



            }


        }


		/// <summary>
		/// Resets nothing, because no controls are kept; its catch reports under ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			

			try
			{	
			}            

			catch(System.Exception oException)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab, so the caller receives the node unchanged.
		/// </summary>
		public void GetScreenData(String sTabName ,XmlNode nodeScreenInfo)
		{
			try
			{
			}                   

			catch(System.Exception oException)
			{
				// Code ILBO0016; like UpdateScreenData, the report includes the node's full
				// OuterXml.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
        
		

		/// <summary>
		/// Writes no task data into nodeScreenInfo, whatever tab or task name is passed.
		/// </summary>
		public void GetTaskData(String sTabName,String sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}                   

			catch(System.Exception oException)
			{
				// Code ILBO0017; the report quotes the tab name, the task name and the node's
				// OuterXml.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}

		public String GetDisplayURL(String sTabName)
		{
			// The same empty string as GetDisplayURL_Start: no display URL for any tab.
			try
			{
				return "";
			}
			
		    
			
			

			catch(System.Exception oException)
			{
				// Code ILBO0018, shared with the GetDisplayURL_* hooks, which use the
				// mrvwrefdocadl prefix instead of ep_ui_prf.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
		/// <summary>
		/// Discards both the name and the value, so GetContextValue still returns true for that
		/// name afterwards.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{

			try
			{			
			}				
			
			
			

			catch(System.Exception oException)
			{
				// sContextValue is concatenated without quotes; string concatenation calls its
				// ToString, and a null value adds nothing to the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}      			
		}
		/// <summary>
		/// Returns a boxed true for every context name; for example GetContextValue("anything")
		/// unboxes to true, whereas the GetContextValue_Start, _End and _ErrHdlr hooks return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{	
																													
				return true;																			
			}
					
			
			

			catch(System.Exception oException)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}


        /// <summary>
        /// Returns true and leaves htContextItems as it came; the ref would let a hook swap in a
        /// whole new collection, but this body keeps the caller's reference.
        /// </summary>
        public Boolean Constructor_Start( ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            
            catch (System.Exception oException)
            {
                // The Constructor_* catches throw without calling FillMessageObject, so a failure
                // at these points adds no session message.
                throw new Exception(oException.Message,oException);
            }
        }
		
	     /// <summary>
	     /// Gives the same result as the Dictionary overload; the two differ only in the collection
	     /// type the caller holds, so keep their bodies in step.
	     /// </summary>
	     public bool Constructor_Start(ref Hashtable htContextItems)
      {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
            
                throw new Exception(oException.Message,oException);
			   }			
      }
        


     /// <summary>
     /// Returns true after view information has been added and leaves the context items alone.
     /// </summary>
     public Boolean Constructor_After_AddViewInfo(ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            
            catch (System.Exception oException)
            {
              
                throw new Exception(oException.Message,oException);
            }
        }
		
	
	   /// <summary>
	   /// Hashtable form of the same step, with the same fixed true.
	   /// </summary>
	   public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	    {	
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
           
                throw new Exception(oException.Message,oException);
			   }			
       }
     
     /// <summary>
     /// Returns true at the point after controls are initialized, and changes nothing.
     /// </summary>
     public Boolean Constructor_After_InitializeControls( ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            
            catch (System.Exception oException)
            {
                throw new Exception(oException.Message,oException);
            }
        }
		
	     /// <summary>
	     /// Hashtable form, matching the Dictionary overload exactly.
	     /// </summary>
	     public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
      {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
            
                throw new Exception(oException.Message,oException);
			   }			
      }
        
     /// <summary>
     /// The last constructor step; returns true so the caller sees the whole sequence as
     /// successful.
     /// </summary>
     public Boolean Constructor_End( ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            
            catch (System.Exception oException)
            {
                throw new Exception(oException.Message,oException);
            }
        }
		
	     /// <summary>
	     /// Hashtable form of Constructor_End, also returning true.
	     /// </summary>
	     public bool Constructor_End(ref Hashtable htContextItems)
      {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
            
                throw new Exception(oException.Message,oException);
			   }			
      }
        


		/// <summary>
		/// Adds no controls and keeps the context items as passed. Start, End and ErrHdlr all
		/// report as "mrvwrefdocadl : InitializeControls()" with ILBO0001, so the message alone
		/// does not tell the stages apart.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<String,Object> htContextItems)
		{
			try
			{	
			}           

			
			catch(System.Exception oException)
			{
				// The prefix mrvwrefdocadl marks messages raised by the hooks, while the interface
				// methods above use ep_ui_prf, which tells the two groups apart in the session
				// messages.
				FillMessageObject("mrvwrefdocadl : InitializeControls()", "ILBO0001", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}

			
			
		}

		/// <summary>
		/// Hashtable overload with the same empty body and the same ILBO0001 report.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{	
			}           

			
			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : InitializeControls()", "ILBO0001", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}

			
			
		}

        /// <summary>
        /// Runs after initialization and changes nothing in the context items.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String,Object> htContextItems)
        {
            try
            {
            }


            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : InitializeControls()", "ILBO0001", oException.Message);
                throw new Exception(oException.Message, oException);



            }



        }
        
        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }


            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : InitializeControls()", "ILBO0001", oException.Message);
                throw new Exception(oException.Message, oException);



            }



        }

        /// <summary>
        /// Leaves exx as passed and adds no message of its own; returning normally means this stage
        /// introduces no new exception on top of the one it was given.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception exx)
        {
            try
            {
            }


            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : InitializeControls()", "ILBO0001", oException.Message);
                throw new Exception(oException.Message, oException);



            }



        }
        
        /// <summary>
        /// Hashtable form of the initialization error hook, also leaving exx unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }


            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : InitializeControls()", "ILBO0001", oException.Message);
                throw new Exception(oException.Message, oException);



            }



        }
        
		/// <summary>
		/// Resets nothing; all the ResetControls hooks report under ILBO0002 with the label
		/// "mrvwrefdocadl : ResetControls()".
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String,Object> htContextItems)
		{
			

			try
			{	
			}            

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : ResetControls()", "ILBO0002", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
        
		
		/// <summary>
		/// Hashtable overload with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			

			try
			{	
			}            

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : ResetControls()", "ILBO0002", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}

        /// <summary>
        /// Closing reset step; does no work and leaves the context items intact.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String,Object> htContextItems)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : ResetControls()", "ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);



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

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : ResetControls()", "ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Reset error hook; exx is left as passed, so the exception the caller holds is neither
        /// replaced nor wrapped.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception exx)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : ResetControls()", "ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : ResetControls()", "ILBO0002", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
		

		/// <summary>
		/// Adds no view information; the AddViewInfo hooks all report under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String,Object> htContextItems)
		{
			try
			{	
			}			
										
			
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : AddViewInfo()", "ILBO0003", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{	
			}			
										
			
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : AddViewInfo()", "ILBO0003", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}

        /// <summary>
        /// Receives the session manager and the context by ref along with the items; none of the
        /// three is reassigned, so the caller keeps its own references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }



            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : AddViewInfo()", "ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
		
		 /// <summary>
		 /// Hashtable form; ISManager and ISMContext are likewise passed through untouched.
		 /// </summary>
		 public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }



            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : AddViewInfo()", "ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
		
		 /// <summary>
		 /// Final view-info step with the same three ref arguments, all unchanged.
		 /// </summary>
		 public void AddViewInfo_End(ref Dictionary<String,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }



            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : AddViewInfo()", "ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);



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



            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : AddViewInfo()", "ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }

        /// <summary>
        /// Error hook for view info; exx and the session objects are left as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }



            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : AddViewInfo()", "ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
		
		/// <summary>
		/// Hashtable form of the view-info error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }



            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : AddViewInfo()", "ILBO0003", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Returns null for every control ID; sControlID is taken by ref but not changed, so the
        /// caller's ID stays the same.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String,Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            
            catch(System.Exception oException)
            {
                // Reports under ILBO0004, the same code as GetControl, with the hook prefix.
                FillMessageObject("mrvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
                throw new Exception(oException.Message,oException);
            }         
        }
        
        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            
            catch(System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
                throw new Exception(oException.Message,oException);
            }         
        }

        /// <summary>
        /// Returns null at the end of the control lookup, whatever came before it.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String,Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        
        /// <summary>
        /// Returns null from the error path too, so a caller that takes this result gets no
        /// control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        
        /// <summary>
        /// Hashtable form of the control-lookup error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        
		/// <summary>
		/// Returns the empty string; sLinkID, sDataItemName and nInstance arrive by ref but none is
		/// changed, so the caller's key values stay as they were.
		/// </summary>
		public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return "";
			}
            
			
			

			catch(System.Exception oException)
			{
				// Code ILBO0005 with all three key values in the text, the same layout as
				// GetDataItem.
				FillMessageObject("mrvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}         
		}
		
		/// <summary>
		/// Hashtable overload returning the same empty string.
		/// </summary>
		public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
            
			
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}         
		}
        
		/// <summary>
		/// Ending data-item step, also returning "" for any instance number.
		/// </summary>
		public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String,Object> htContextItems)
        {
		
            try
            {
                return "";
            }




            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";
            }




            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Error path for the data-item read; returns "" and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String,Object> htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }




            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of the data-item error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }




            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
		/// <summary>
		/// Returns 1 for any link and item, the same count as GetDataItemInstances.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return 1;
			}

			
			
			

			catch(System.Exception oException)
			{
				// Code ILBO0006; only the link ID and the item name appear in the report.
				FillMessageObject("mrvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\")", "ILBO0006", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
		
		/// <summary>
		/// Hashtable form, also returning 1.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}

			
			
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\")", "ILBO0006", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}

        /// <summary>
        /// Ending count step; gives 1 whatever the start step returned.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return 1;
            }




            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\")", "ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }




            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\")", "ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// The error path also yields 1, so the count stays the same whether or not an error came
        /// before it.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String,Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }




            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\")", "ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of the count error hook.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }




            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\")", "ILBO0006", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        

		/// <summary>
		/// Stores nothing; sValue arrives by ref and is not changed, so the value the caller holds
		/// stays as it was.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String,Object> htContextItems)
		{

			try
			{
			}

			catch(System.Exception oException)
			{
				// Code ILBO0007; the report quotes the value as well as the link, item and
				// instance.
				FillMessageObject("mrvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}             	
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
		{

			try
			{
			}

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
					"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}             	
		}

        /// <summary>
        /// Ending write step; nothing is written here either.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String,Object> htContextItems)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Write error hook; ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String,Object> htContextItems, ref Exception ex)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of the write error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
		/// <summary>
		/// An overload of GetVariable that also takes the context items; it returns null like the
		/// one-argument form and reports under ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String,Object> htContextItems)
		{
			try
			{
				return null;
			}
            
			
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
		/// <summary>
		/// Hashtable form, also returning null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
            
			
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
		/// <summary>
		/// Returns true with an empty target URL; because this hook's catch returns instead of
		/// throwing, sTargetURL must already hold a value before the try.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems)
		{

			// Assigning here satisfies the out rule on both the success path and the false path.
			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				// The catch returns false instead of throwing, so a failure shows up to the caller
				// as a false result plus the session message, with sTargetURL already "".
				return false;

			}
		}
		
		/// <summary>
		/// Hashtable form; same empty URL and same true or false outcome.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{

			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				return false;

			}
		}

		/// <summary>
		/// Receives the context, session manager, message handler, screen launcher and data broker
		/// by ref; none is reassigned, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				return false;

			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_After_Context with the same five service references passed
		/// through.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				return false;

			}
		}

		/// <summary>
		/// Runs before the service call and returns true, so nothing is held back at this step.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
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
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				return false;

			}
		
		}


		/// <summary>
		/// Gets bServiceResult by ref and leaves it as it is; the return is true whatever it holds,
		/// so a service result of false still gives true here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				return false;

			}
		}
		
		
		/// <summary>
		/// Hashtable form; bServiceResult is likewise not changed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				return false;

			}
		}			
		/// <summary>
		/// Final task step; returns true with an empty target URL whatever bServiceResult says.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				return false;

			}
		}
		
		
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				return false;

			}
		}

		/// <summary>
		/// Task error hook; ex is not changed and the result is true, so an error passed in does
		/// not turn this hook's result into false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				return false;

			}
		}
		/// <summary>
		/// Hashtable form of the task error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
            
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
					"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oException.Message);
				
				return false;

			}
		}
        
		/// <summary>
		/// Does nothing with the node; the UpdateScreenData hooks report under ILBO0010 with the
		/// node's OuterXml in the text.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
		{
			try
			{	
			}                   

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
        
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{	
			}                   

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}

        /// <summary>
        /// Receives the tab name and node by ref and changes neither, so whatever tab is named, the
        /// node stays as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of the per-tab update hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Ending update step; nothing is written into the node.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Update error hook; ex and the node stay as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Returns true; every PreProcess1 hook reports under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Ending PreProcess1 step, true for every call.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);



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
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Returns true even when reached with an exception, and ex is not changed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);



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
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Returns true; the Start, End and ErrHdlr hooks for PreProcess2 report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String,Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess2()", "ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);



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
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess2()", "ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }

        /// <summary>
        /// Returns true after the service step and leaves the context items alone.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }
        
        /// <summary>
        /// Hashtable form, with the same fixed true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Ending PreProcess2 step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess2()", "ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);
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
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess2()", "ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess2()", "ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);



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
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess2()", "ILBO0012", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Returns true; the Start, End and ErrHdlr hooks for PreProcess3 report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess3()", "ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);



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
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess3()", "ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);



            }


        }

        /// <summary>
        /// Returns true after the service step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form, also true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess1()", "ILBO0011", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Ending PreProcess3 step, true for every call.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String,Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess3()", "ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);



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
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess3()", "ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess3()", "ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);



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
            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : PreProcess3()", "ILBO0013", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }

		/// <summary>
		/// Returns null for any name, unlike GetContextValue, which returns true; code that treats
		/// the hook result as the value would get null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<String,Object> htContextItems)
		{
			try
			{	

				return null;																			
			}

			catch(System.Exception oException)
			{
				// Code ILBO0014; only the context name is quoted.
				FillMessageObject("mrvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
				throw new Exception(oException.Message,oException);
				
			}
		}
		/// <summary>
		/// Hashtable form, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{	

				return null;																			
			}

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
				throw new Exception(oException.Message,oException);
				
			}
		}
        /// <summary>
        /// Returns the same null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String,Object> htContextItems)
        {
            try
            {

               return null;																			
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);

            }
        }
        
        /// <summary>
        /// Hashtable form of GetContextValue_End, returning the same null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

               return null;																			
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);

            }
        }
        
        /// <summary>
        /// Error path for the context read; null again, and ex is left as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String,Object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;																			
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);

            }
        }
        
        /// <summary>
        /// Hashtable form of the context-read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
			
            try
            {

                return null;																			
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oException.Message);
                throw new Exception(oException.Message, oException);

            }
        }

		/// <summary>
		/// Discards the name and value; sContextValue is by ref but keeps the reference the caller
		/// passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String,Object> htContextItems)
		{

			try
			{			
			}				
			
			
			

			catch(System.Exception oException)
			{
				// Code ILBO0015; a null value leaves nothing after "sContextValue = " in the text.
				FillMessageObject("mrvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}      			
		}
		
		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{

			try
			{			
			}				
			
			
			

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}      			
		}

        /// <summary>
        /// Ending write step for context values; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String,Object> htContextItems)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Context-write error hook; ex is left as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String,Object> htContextItems, ref Exception ex)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of the context-write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }

		/// <summary>
		/// Adds nothing to the node; the GetScreenData hooks report under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
		{
			try
			{
			}                   

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}                   

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
        
		/// <summary>
		/// Ending screen-data step, with the node left as passed.
		/// </summary>
		public void GetScreenData_End(ref String sTabName ,ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Screen-data error hook; ex and the node stay as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// Hashtable form of the screen-data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }

		/// <summary>
		/// Unlike most hooks, the GetTaskData ones take no context items and have a single
		/// overload; the node is left as passed.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}                   

			catch(System.Exception oException)
			{
				// Code ILBO0017, with tab name, task name and node OuterXml in the text.
				FillMessageObject("mrvwrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}
		
		/// <summary>
		/// Ending task-data step, also leaving the node unchanged.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}                   

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}

        /// <summary>
        /// Task-data error hook; ex is left as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }

		/// <summary>
		/// Returns the empty string for every tab; sTabName is taken by ref and not changed.
		/// </summary>
		public String GetDisplayURL_Start(ref String sTabName)
		{
			try
			{
				return "";
			}
			
		    
			
			

			catch(System.Exception oException)
			{
				// Code ILBO0018, the same as GetDisplayURL.
				FillMessageObject("mrvwrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}

		}		
        
        /// <summary>
        /// Ending display-URL step, again returning "".
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
			
            try
            {
                return "";
            }




            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oException.Message);
                throw new Exception(oException.Message, oException);



            }
        }
        
        /// <summary>
        /// The error path also returns "", so no URL comes out of any path.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
			
            try
            {
                return "";
            }

            catch (System.Exception oException)
            {
                FillMessageObject("mrvwrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oException.Message);
                throw new Exception(oException.Message, oException);
            }
        }

		/// <summary>
		/// Returns true for any service name, so nothing is held back at the start of a service
		/// call.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{	

				return true;
			}            

			catch(System.Exception oException)
			{
				// Code ILBO0019 with the service name quoted; these three hooks are the only users
				// of that code.
				FillMessageObject("mrvwrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oException.Message);
				throw new Exception(oException.Message,oException);
				
			

			}
		}

		/// <summary>
		/// Returns true after the service call, whatever the service returned.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				return true;
			}

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oException.Message);
				throw new Exception(oException.Message,oException);
			}
		}

		/// <summary>
		/// Returns true even when handed an exception; ex is not changed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}

			catch(System.Exception oException)
			{
				FillMessageObject("mrvwrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oException.Message);
				throw new Exception(oException.Message,oException);
			}
		}
		/// <summary>
		/// The shared reporter used by most catch blocks above: it looks up the session's message
		/// object and adds one entry built from the code, message and method label.
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// The empty catch means a reporting failure never replaces the exception the caller is
			// about to throw, and the caller's own throw or false return still goes ahead.
			try
			{
				// HttpContext.Current is null outside a request, Session is null when session
				// state is off, and a missing "SessionManager" key gives null; each of these makes
				// a later member access throw, and the catch absorbs it.
				ISessionManager oSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage oMsgHandler = oSManager.GetMessageObject();
				// The arguments go in the order code, message, method label, then an empty string
				// and "5"; the method label is the text each caller built from its own arguments.
				oMsgHandler.AddMessage(sErrNumber,sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
				// DO NOTHING
			}

		}
		/// <summary>
		/// Returns true without invoking cb or reading reqState, so no completion callback comes
		/// from here.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{

			return true;
		}

		/// <summary>
		/// Returns true; the context items are taken by ref and left as they were.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{

			return true;
		}

		/// <summary>
		/// Returns true without reading ar.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{

			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and reassigns none of the six service
		/// references.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			return true;
		}

		/// <summary>
		/// Returns true and leaves all service references as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			return true;
		}

		/// <summary>
		/// Returns true, so the service step before it is not blocked.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			return true;
		}

		/// <summary>
		/// Returns true, matching the synchronous PerformTask_After_ExecuteService.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			return true;
		}


		/// <summary>
		/// Returns true for any exception passed in and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true with no reads of ar or the context objects.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged; unlike the synchronous hooks, no try/catch or
		/// report surrounds it.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true without invoking cb, so any completion has to come from elsewhere.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{

			return true;
		}

		/// <summary>
		/// Returns true; ar is taken by ref and not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{

			return true;
		}

		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true, leaving both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{

			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and all service references unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			return true;
		}
	}
    
}
