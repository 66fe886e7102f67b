/*
 * Connects a stock status report form to its report service and keeps the form's report parameters
 * in one dataset. The adapter makes the service channel lazily in BOConnect, using the session of
 * the sender passed to the constructor. BOConnect must succeed before any other service method is
 * called. The other methods pass the shared dataset, or the ids they are given, to the service,
 * and some of them refill the dataset from the result. Each method hands service failures back to
 * its caller by rethrowing them.
 */
using Erp.Proxy.Rpt;
using Erp.Rpt;
using Ice.Core;
using Ice.Lib.ClassAttribute;
using Ice.Lib.Framework;
using System;
using System.Data;
using Epicor.ServiceModel.Channels;
namespace Erp.Adapters
{
    public class StockStatusReportAdapter : IReportAdapter
    {
        /// <summary>
        /// Stays null until BOConnect succeeds, and every forwarding method dereferences it without
        /// a check, so BOConnect has to run first.
        /// </summary>
        private StockStatusReportImpl reportBO;
        /// <summary>
        /// Created once in the constructor and never replaced, only cleared and merged into, so
        /// references obtained through ReportData or ReportDataSet stay current.
        /// </summary>
        private StockStatusReportDataSet reportData;
        /// <summary>
        /// Set only after the channel has been created, so a failed BOConnect leaves it false and a
        /// later call tries again.
        /// </summary>
        private bool isConnected;

        private object sender;

        public object Sender
        {
            get
            {
                return sender;
            }
        }

        public StockStatusReportAdapter(object Sender)
        { //constructor
            reportData = new StockStatusReportDataSet();
            isConnected = false;
            sender = Sender;
            // Runs in the constructor, so the dataset is prepared before any service result is
            // merged into it.
            ClassAttributeHandler.GetAttributes(reportData, "StockStatusReport", "Erp.Rpt", FormFunctions.getILaunchSession(Sender));
        }

        public StockStatusReportDataSet ReportData
        {
            get
            {
                return reportData;
            }
        }



        public void clearData()
        {
            reportData.Clear(); //delete all data out...
        }

        public bool BOConnect()
        {
            // Repeated calls return here, so one adapter creates only one channel.
            if (isConnected == true)
            {
                return true;
            }

            bool returnValue = true;
            try
            {

                #region Wcf Connection Implementation.
                //Wcf Service Connection.
                //Creates a WCF Channel Connection
                if (sender != null &&
                    sender.GetType().GetInterface("ILaunch") != null &&
                    ((ILaunch)sender).Session != null)
                {
                    // Reached only when the sender implements ILaunch and has a session, and the
                    // cast assumes that session is a Session.
                    Session con = (Session)((ILaunch)sender).Session;
                    reportBO = WCFServiceSupport.CreateImpl<StockStatusReportImpl>(con, ImplBase<Erp.Contracts.StockStatusReportSvcContract>.UriPath);
                }
                else
                {
                    // A sender without a usable session ends up here, and the exception passes
                    // through the catch below to the caller.
                    throw new ApplicationException(EpiString.GetString("invalidSender"));
                }
            #endregion

                // Set only after channel creation succeeds, so a failure leaves the adapter
                // unconnected and a later call retries.
                isConnected = true;
            }
            catch (Exception ex)
            {
                returnValue = false;
                throw ex;
            }
            return returnValue;
        }

        public bool GetNewParameters()
        {
            bool returnValue = true;
            StockStatusReportDataSet localData;
            try
            {
            // Clearing first means no old parameter rows remain beside the fresh set.
            reportData.Clear();

                #region Bo Call

                localData = reportBO.GetNewParameters();
                // With MissingSchemaAction.Ignore, tables or columns in the result that reportData
                // lacks are dropped rather than added to its schema.
                reportData.Merge(localData, false, System.Data.MissingSchemaAction.Ignore);


            #endregion
            }

            catch
            {
                returnValue = false;
                throw;
            }
            
            return returnValue;
        }

        public bool GetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum)
        {
            bool returnValue = true;
            StockStatusReportDataSet localData;
            try
            {
                localData = reportBO.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);


                #region Data Merge

                // Existing parameters are replaced only when the agent returns at least one
                // parameter row, so an empty result leaves the current data untouched.
                if (localData.StockStatusReportParam.Count > 0)
                {
                    reportData.Clear();
                    reportData.Merge(localData, false, MissingSchemaAction.Ignore);
                }


            #endregion
            }

            catch
            {
                returnValue = false;
                throw;
            }

         
            return returnValue;
        }

        public string GetTokenList(string tokenDataType)
        {
            string returnValue = "";
            
            try
            {
                returnValue = reportBO.GetTokenList(tokenDataType);
            }

            catch
            {
                throw;
            }

        
            return returnValue;
        }

        public bool RunDirect()
        {
            bool returnValue = true;
            
            try
            {
                // Sends whatever parameters reportData holds now, so they must be filled first,
                // for example by GetNewParameters or GetParamsFromAgent.
                reportBO.RunDirect(reportData);
            }

            catch
            {
                returnValue = false;
                throw;
            }

         
            return returnValue;
        }

        public bool SubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum)
        {
            bool returnValue = true;
            try
            {
            // The program name passed here is the same string that SaveProcessTask passes.
            reportBO.SubmitToAgent(reportData, agentID, angetSchedNum, agentTaskNum, "Erp.UIRpt.StockStatusReport");
            }

            catch
            {
                returnValue = false;
                throw;
            }

         
            return returnValue;
        }

        public bool SaveDefaults()
        {
            bool returnValue = true;
            
            try
            {
                reportBO.SaveDefaults(reportData);
            }

            catch
            {
                returnValue = false;
                throw;
            }

         
            return returnValue;
        }

        public bool GetDefaults()
        {
            bool returnValue = true;
            
            try
            {
                reportBO.GetDefaults(reportData);
            }

            catch
            {
                returnValue = false;
                throw;
            }

         
            return returnValue;
        }

        public bool RemoveDefaults(string paramSetID)
        {
            bool returnValue = true;
            
            try
            {
                reportBO.RemoveDefaults(paramSetID);

            }

            catch
            {
                returnValue = false;
                throw;
            }


            return returnValue;
        }

        public string GetRptArchiveList()
        {
            string returnValue = "";

            try
            {
                returnValue = reportBO.GetRptArchiveList();

            }

            catch
            {
                // The reset does not reach the caller, because the exception is rethrown and
                // nothing is returned.
                returnValue = "";
                throw;
            }

            return returnValue;
        }

        public bool SaveProcessTask()
        {
            bool returnValue = true;
            
            try
            {
                reportBO.SaveProcessTask("Erp.UIRpt.StockStatusReport", reportData);
            }

            catch
            {
                returnValue = false;
                throw;
            }

         
            return returnValue;
        }

        public bool GetParamTaskDef()
        {
            bool returnValue = true;
            
            try
            {
                reportBO.GetParamTaskDef(reportData);
            }

            catch
            {
                returnValue = false;
                throw;
            }

         
            return returnValue;
        }

		public string GetSortByOptionList()
        {
			String sortOptionList = "";

            try
            {
				// The result comes back through the ref argument, so if the service leaves it
				// unchanged the caller gets an empty string.
				reportBO.GetSortOptions(ref sortOptionList);
            }

            catch
            {
                throw;
            }


			return sortOptionList;
        }

        #region Properties

        public Ice.Bpm.Context.ContextDataSet BpmContext
        {
            set
            {
                // Before BOConnect the setter does nothing and the getter returns null.
                if (reportBO != null) ((ImplBase)reportBO).BpmContext = value;
            }
            get
            {
                if (reportBO != null) return ((ImplBase)reportBO).BpmContext;
                else return null;
            }
        }

        /// <summary>
        /// Returns the same instance as ReportData, typed as a plain DataSet.
        /// </summary>
        public System.Data.DataSet ReportDataSet
        {
            get
            {
                return reportData;
            }
        }

        #endregion
    }
}
