/*
 * Answers the screen callbacks of IILBO, IContext and IIlboCallOut with fixed values: null
 * controls and variables, empty data items and URLs, one instance per data item, and true from
 * every boolean method. The interface members and their _Start, _End and _ErrHdlr hooks share one
 * error path. There, a catch hands a method text, an ILBO code and the exception text to
 * FillMessageObject, which adds them to the session's message object, and the exception is then
 * wrapped and rethrown. The PerformTask hooks return false instead of rethrowing, and the async
 * Begin/End hooks have no try. No fields are kept, so calls share only the session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
// VW REFERENCES
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml;
using System.Web;
using System.Web.UI;
using Plf.Ramco.WebCallout.Interface;
namespace EmployeeInquiry
{
    /// <summary>
    /// Implements three platform interfaces on one class, so code holding an IILBO, IContext or
    /// IIlboCallOut reference to an instance reaches the members below. No fields or constructors
    /// are declared, so C# gives the class a public parameterless constructor. Every instance
    /// therefore behaves the same, and calling members in any order gives the same results.
    /// </summary>
    public class ScreenEventHandler : IILBO, IContext, IIlboCallOut
    { /*INTERFACE MEMBERS STARTS*/
        /// <summary>
        /// Returns null for any sControlID, whatever its value, including null or empty. The ID is
        /// used only inside the catch, to build the method text that identifies the failing call in
        /// the recorded message.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Each interface member wraps its body in the same try, so the catch below is the
            // single place where a failure is both recorded in the session's message object and
            // passed back up to the caller.
            try
            {
                // Null is the only value this method produces, so anything calling it has to
                // handle a missing control rather than rely on getting an IControl instance back.
                return null;
            }
            catch (Exception ex)
            {
                // The method text quotes each string argument. For example, sControlID = abc gives
                // ep_ui_prf : GetControl(sControlID = "abc"), recorded under ILBO0004. Codes are
                // fixed per operation, so the same code appears again in the GetControl_ hooks
                // below, and only the ep_ui_prf versus eovweomcminq prefix tells the two apart in
                // a message.
                this.FillMessageObject("ep_ui_prf : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping copies the message into a new System.Exception and keeps the original
                // as InnerException. Code further up that catches a specific exception type will
                // therefore see only the base type, and the original stack trace survives only
                // inside the inner exception. Every rethrow in this class follows this pattern.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for any link ID, data item name and instance number, so reading
        /// a value after SetDataItem still yields empty, because nothing is stored between calls.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // String arguments are quoted while nInstance is appended bare. For example, link
                // L1, item name and instance 3 give (sLinkID = "L1", sDataItemName = "name",
                // nInstance = 3), recorded under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards sValue: nothing is kept, so a following GetDataItem for the same link, item and
        /// instance still returns an empty string, and a following GetDataItemInstances still
        /// reports 1.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is copied in full into the method text, so the message entry is as long
                // as the value. ILBO0007 marks SetDataItem failures here and in the SetDataItem_
                // hooks.
                this.FillMessageObject("ep_ui_prf : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as passed. The node is read only in the catch, where its whole
        /// OuterXml markup is placed in the method text.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The full OuterXml of the node goes into the message, so the entry grows with the
                // size of the screen-information markup. ILBO0010 marks UpdateScreenData failures.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable instance is ever handed out
        /// by this member, and callers cannot read or write a variable through it.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0008 is recorded with the variable name quoted, for example
                // GetVariable(sVariable = "v1"), before the wrapped exception is thrown.
                this.FillMessageObject("ep_ui_prf : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success for every control, event name and event details, while asking for no
        /// navigation: the result is true and sTargetURL is an empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every path that returns normally.
            // Setting it before the try covers the true return without depending on anything
            // inside the try.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hooks below, which return false from their catch, this
                // interface member records ILBO0009 and rethrows, so a failure reaches the caller
                // as an exception rather than as a false result.
                this.FillMessageObject("ep_ui_prf : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance for any link ID and data item name. This agrees with the
        /// GetDataItemInstances_Start, _End and _ErrHdlr hooks, which also return 1.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // The method text shows both names quoted, for example
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "name"), recorded under
                // ILBO0006.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 share one shape and differ only in method text
        /// and code: ILBO0011, ILBO0012 and ILBO0013. Each returns true without doing any work.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // True is returned unconditionally, so a caller that checks this result before
                // going on always proceeds past this step.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1; a failure here would be recorded as ep_ui_prf : PreProcess2()
        /// with code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2" + "()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1; a failure here would be recorded as ep_ui_prf : PreProcess3()
        /// with code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3" + "()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Resets nothing. ILBO0002 is shared with the ResetControls_ hooks, and only the ep_ui_prf
        /// prefix separates this member's entries from the hooks' eovweomcminq entries.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo. XmlNode is a reference type, so any node added to it
        /// here would be visible to every holder of the same node, even though the parameter is not
        /// passed by ref.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the node unchanged for any tab and task name. A failure would be recorded as
        /// GetTaskData with both names quoted and the node's OuterXml, under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, matching the GetDisplayURL_ hooks, which
        /// also return an empty string.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0018 marks GetDisplayURL failures, with the tab name quoted in the method
                // text.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing, so a later GetContextValue for the same name still returns null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is concatenated unquoted, so its ToString result
                // appears. A null value concatenates as an empty string, giving text that ends in
                // sContextValue = ). The code is ILBO0015.
                this.FillMessageObject("ep_ui_prf : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Null is returned for every context name, as GetContextValue_Start/_End/_ErrHdlr
                // do.
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0014 marks GetContextValue failures, with the context name quoted.
                this.FillMessageObject("ep_ui_prf : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /*INTERFACE MEMBERS FINISHED*/
        /*CALLOUT CLASS MEMBERS STARTS*/
        // Constructor
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The Constructor_ hooks are the only try/catch methods here whose catch skips
            // FillMessageObject. A failure in them is wrapped and rethrown, with no entry added to
            // the session's message object.
            try
            {
                // htContextItems is passed by ref, so assigning a new collection to the parameter
                // would replace the caller's variable, not only its contents. This body neither
                // assigns nor reads it.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // Constructor
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload with the same body as the Dictionary<String, Object> one above.
            // The pairs throughout this class differ only in collection type, so a change to one
            // needs the same change to the other to keep callers of both types consistent.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // Constructor
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true and leaves the context collection untouched, exactly like
            // Constructor_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // Constructor
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of Constructor_After_AddViewInfo above, with the same result.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // Constructor
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true; the catch, as in every Constructor_ hook, rethrows without recording a
            // message.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // Constructor
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of Constructor_After_InitializeControls above, with the same
            // result.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // Constructor
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true with the collection unchanged, closing the Constructor_ set.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // Constructor
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of Constructor_End above; the two must stay in step.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        // -----------------------------------------------------------------------------------------------------------
        //          FUNCTIONS OVERRIDDEN FROM ILBO(WOULD NOT BE FIRED BY GENERATED CODE) - ILBO FUNCTIONS STARTS
        // -----------------------------------------------------------------------------------------------------------
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Does nothing. Every InitializeControls_ hook records the same text, eovweomcminq :
            // InitializeControls(), under ILBO0001, so a recorded entry does not say whether
            // Start, End or ErrHdlr failed.
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                // The method text carries no arguments, because the hook's only argument is the
                // context collection, which is not written into the message.
                this.FillMessageObject("eovweomcminq : InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same body as InitializeControls_Start; the ILBO0001 entry text is the same too.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception in exx by ref and leaves it as passed. Assigning to exx here
        /// would replace the exception variable the caller holds.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the ErrHdlr above, with exx likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : InitializeControls" + "()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        
        
        /// <summary>
        /// Does nothing. All six ResetControls_ hooks record eovweomcminq : ResetControls() under
        /// ILBO0002, the code the interface member ResetControls also uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same body as ResetControls_Start, so a caller gets identical results from the Start and
        /// End steps.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// exx arrives by ref and is neither read nor replaced, so the exception the caller holds
        /// is the same after this call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : ResetControls" + "()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        
        
        /// <summary>
        /// Does nothing. The AddViewInfo_ hooks all record eovweomcminq : AddViewInfo() under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref alongside the collection. None of them
        /// is read, so null values pass through here without error.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        
        
        /// <summary>
        /// Same arguments as AddViewInfo_After_Context and the same empty body, so both steps leave
        /// the session manager and context variables as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the exception by ref as well. Its body, like every ErrHdlr here, leaves the
        /// exception unchanged and adds no entry of its own.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : AddViewInfo" + "()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        
        
        /// <summary>
        /// Returns null, consistent with GetControl. sControlID is by ref, so a body that assigned
        /// to it would change the ID the caller holds; this one leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                // The quoted sControlID in the method text is the value of the ref parameter at
                // the time of the catch, which here is still the value passed in.
                this.FillMessageObject("eovweomcminq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step with the same null result as GetControl_Start for any control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null with the exception in exx unchanged, so the error step produces the same
        /// result as the normal steps.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        

        /// <summary>
        /// All three identifying arguments and the collection are by ref. Returning an empty string
        /// matches the value GetDataItem itself gives for every item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return "";
            }
            catch (Exception ex)
            {
                // nInstance appears unquoted in the text, for example nInstance = 2, while the
                // link and item names are quoted.
                this.FillMessageObject("eovweomcminq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step returning an empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string with exx unchanged. A failure is recorded under ILBO0005, the
        /// code shared with GetDataItem.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                //This function is overriden
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //This function is overriden
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns 1 for any link ID and item name, matching the interface member
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step, again returning 1, so the Start, End and ErrHdlr steps all report the same
        /// instance count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 with exx unchanged; failures are recorded under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                //This function is overriden
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //This function is overriden
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is by ref, so a body that assigned to it would change the value the caller holds
        /// after this call. This one leaves it as given and stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step with the same empty body; a failure is recorded under ILBO0007 with sValue
        /// quoted in full.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The catch variable is named ex1 because the parameter already uses ex, and C# does not
        /// allow a catch variable to reuse a parameter's name in the same method. The same naming
        /// recurs in every hook that takes ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }        
        
        /// <summary>
        /// Differs from the interface GetVariable by taking sVariable by ref plus a context
        /// collection, which C# treats as a separate signature, so both can coexist. It also
        /// returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart returning null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        
        
        /// <summary>
        /// The PerformTask_ hooks catch an exception, record ILBO0009 and return false rather than
        /// rethrow. A failure therefore shows up as a false result plus a message entry, and the
        /// exception itself does not propagate.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Setting sTargetURL before the try makes both the true return from the try and the
            // false return from the catch legal under C#'s out-parameter rule.
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Also receives the context, session manager, message object, screen-object launcher and
        /// data broker by ref. None is used, so any of them may be null here without effect.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Same arguments and result as PerformTask_After_Context: true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the true returned here
        /// does not depend on whether the service result was true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// End step with the same arguments as PerformTask_After_ExecuteService. It returns true
        /// and clears sTargetURL to empty regardless of the incoming values.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though an exception is passed in ex. That exception is left unchanged,
        /// and sTargetURL is set to empty before the try.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr, with the same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }        
        
        /// <summary>
        /// Does nothing. sTabName and nodeScreenInfo are both by ref, so assigning a different node
        /// here would replace the caller's node variable; the body leaves both as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same arguments as UpdateScreenData_Start and _End and leaves them unchanged. A
        /// failure records the same UpdateScreenData text under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step with the same empty body and the same message text on failure.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ex is by ref and left as passed; the catch uses ex1 for its own exception, whose message
        /// goes into the ILBO0010 entry.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess1_ hooks all record eovweomcminq : PreProcess1() under
        /// ILBO0011, the code the interface PreProcess1 uses.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step returning true, so any check on the result always passes.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with the passed exception unchanged, so the error step reports success like
        /// the others.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : PreProcess1" + "()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : PreProcess1" + "()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess2_ Start, End and ErrHdlr hooks record eovweomcminq :
        /// PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess2" + "()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess2" + "()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without touching the context collection.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step returning true for any collection contents.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess2" + "()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess2" + "()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with ex unchanged; failures in the handler itself are recorded under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : PreProcess2" + "()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : PreProcess2" + "()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess3_ Start, End and ErrHdlr hooks record eovweomcminq :
        /// PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess3" + "()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess3" + "()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the context collection unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess1" + "()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess3" + "()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : PreProcess3" + "()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with the passed exception left as is.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : PreProcess3" + "()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : PreProcess3" + "()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for any context name, matching the interface GetContextValue. sContextName
        /// is by ref but not changed.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step, likewise null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null with ex unchanged; a failure is recorded under ILBO0014 with the name
        /// quoted.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// sContextValue is a ref object, so assigning here would replace the value the caller
        /// holds. The body stores and changes nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                // A null sContextValue concatenates as an empty string, so the recorded text then
                // ends in sContextValue = ), under ILBO0015.
                this.FillMessageObject("eovweomcminq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step with the same empty body and the same message text on failure.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves both the value and the passed exception unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }        
        
        /// <summary>
        /// Adds nothing to the node. The GetScreenData_ hooks record GetScreenData with the tab
        /// name and the node's OuterXml under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step with the same arguments and empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ex stays as passed; the catch variable ex1 supplies the message text.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
                
        /// <summary>
        /// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection, so
        /// each of them has a single overload rather than a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step leaving the tab name, task name and node as passed; failures are recorded under
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the passed exception unchanged; the recorded entry carries the handler's own
        /// exception message, not the one in ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                //This function is overriden
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, the same as GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";//This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step, again returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";//This function is overriden
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string with ex unchanged; failures are recorded under ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";//This function is overriden
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// ILBO0019 appears only in the ExecuteService hooks; no interface member in this class
        /// uses it. sServiceName is by ref and left as passed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End step returning true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("eovweomcminq : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with the passed exception unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                //This function is overriden
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("eovweomcminq : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        // -----------------------------------------------------------------------------------------------------------
        //          FUNCTIONS OVERRIDDEN FROM ILBO(WOULD NOT BE FIRED BY GENERATED CODE) - ILBO FUNCTIONS ENDS
        // -----------------------------------------------------------------------------------------------------------
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Records a failure in the session's message object and never throws. The empty catch
            // swallows any error while recording, so a failure to log cannot replace the exception
            // the caller is about to wrap and rethrow.
            try
            {
                // The cast is direct. If HttpContext.Current is null outside a request, the
                // session is null, the key is missing, or the entry has another type, the
                // resulting exception falls to the empty catch and no message is recorded.
                ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // All entries from this class go to this one message object, so messages from
                // several failing calls in the same session are added to the same object.
                IMessage iMsgObject = objSessionManager.GetMessageObject();
                // Arguments in order are the ILBO code, the exception text, the method text built
                // by the caller, an empty string, and a literal that is passed to AddMessage as it
                // stands.
                iMsgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The async Begin/End PerformTask hooks take only the Dictionary&lt;String, Object&gt;
        /// form and have no try. Anything added to them is not wrapped, so a throw would reach the
        /// caller unchanged and leave no message entry.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; neither the callback nor the request state is read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult and reads nothing from it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the same ref services as PerformTask_End plus the IAsyncResult, and changes
        /// none of them, including bServiceResult.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true with the context, session manager and other services left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Same arguments as BeginPerformTask_After_Context, and the same true result.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is by ref and unchanged, so the true result does not reflect the service
        /// outcome.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true with ex unchanged. With no catch around it, nothing here records a message
        /// for the passed exception.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the IAsyncResult or the ref services.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true with the exception left as passed and no entry recorded.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Takes no context collection, only the callback and request state, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is by ref, so assigning here would replace the caller's IAsyncResult; the body leaves
        /// it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true with the passed exception unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Both ar and ex are by ref and left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the services are neither read nor changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
