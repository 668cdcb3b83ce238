/*
 * Batches SQL SELECT queries that describe changed rows, such as item, stock and price rows, and
 * posts their results as XML web forms to Globals.MagentoLink_Address. Callers enqueue queries
 * into quPendingQueries through the shared Magento instance. A periodic caller then drives
 * CheckAndSendPendingDataByInterval, which hands off to DoFinalizePendingDataSend. That method
 * runs all pending queries as one batch, serializes the resulting DataSet and removes only the
 * entries it stamped. The _OBS_ methods skip the queue and post each query's table on its own
 * background task.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
namespace Fenvonex
{
    public class MyMagentoLink
    {
        #region Singleton Implementation
        public static MyMagentoLink __Magento = null;
        /// <summary>
        /// Creates the instance on first read and returns the same object afterwards; the public
        /// backing field can also be replaced directly.
        /// </summary>
        public static MyMagentoLink Magento
        {
            get
            {
                return __Magento ?? (__Magento = new MyMagentoLink());
            }
        }
        #endregion
        #region TransferData

        /// <summary>
        /// Flush period, counted in calls to CheckAndSendPendingDataByInterval; it must be
        /// non-zero, because zero makes the modulo there throw DivideByZeroException.
        /// </summary>
        public static int MagentoLint_SendDataInterval = 5;
        public static int MagentoLint_SendDataInterval_Counter = 0;
        /// <summary>
        /// Set while a batch is being processed, so that overlapping finalize calls return at once
        /// instead of starting a second batch.
        /// </summary>
        bool MagentoListunderProcess = false;
        /// <summary>
        /// A null ProcessIdentifier marks an entry that no batch has taken yet; a batch stamps its
        /// entries with its own GUID string.
        /// </summary>
        public List<(string TableName, string Qry, string ProcessIdentifier)> quPendingQueries = new List<(string TableName, string Qry, string ProcessIdentifier)>();

        public MyMagentoLink()
        {
        }

        /// <summary>
        /// Joins one parenthesized condition per pair with OR, doubling single quotes; for example
        /// ("A'1", 3) becomes ([IDKala]='A''1' AND [IDAnbar]='3').
        /// </summary>
        public void DoSendInfoToMagentoLink_AnbarKala(params (string IDKala, object IDAnbar)[] arIDs)
        {
            // Goes through the shared Magento instance rather than this, so every enqueue lands in
            // the same queue.
            Magento.DoSendDataRowToMagentoLink("AnbarKala", String.Join(" OR ", arIDs.Select(x =>
                    $@"([IDKala]='{x.IDKala?.Replace("'", "''")}' AND [IDAnbar]='{x.IDAnbar?.ToString()?.Replace("'", "''")}')")), "");
        }

        public void DoSendInfoToMagentoLink_Kala(string IDKala)
        {
            Magento.DoSendDataRowToMagentoLink("viewFullKala", $"[ID]='{IDKala?.Replace("'", "''")}'", "");
        }
        public void DoSendInfoToMagentoLink_KalaFee(string IDKala)
        {
            Magento.DoSendDataRowToMagentoLink("KalaFeeInfo", $"[KalaID]='{IDKala?.Replace("'", "''")}'", "");
        }
        /// <summary>
        /// Builds SELECT * FROM [TableName], adding WHERE and ORDER BY only when MyIsNEWS rejects
        /// their text; the table name is bracketed, not escaped.
        /// </summary>
        public void DoSendDataRowToMagentoLink(String TableName, string Where, string OrderBy = default)
        {

            DoSendDataRowToMagentoLink(TableName, $"SELECT * FROM [{TableName}] " +
                $" {(Where.MyIsNEWS() ? "" : $" WHERE {Where}")}" +
                $" {(OrderBy.MyIsNEWS() ? "" : $" ORDER BY {OrderBy}")}");
        }
        public void DoSendDataRowToMagentoLink(String TableName, string strQry)
        {
            lock (quPendingQueries)
            {
                quPendingQueries.Add((TableName, strQry, null));

                // Counts queued entries; the batch subtracts exactly the number it removes,
                // keeping the counter equal to the queue length.
                Globals.ActiveThreadsCount4Magento++;
            }
        }

        public bool CheckAndSendPendingDataByInterval()
        {
            bool retVal = false;
            // With interval 5 and the counter starting at 0, calls 1–4 yield 1–4 and call 5 yields
            // 0, so a flush is attempted on every fifth call.
            MagentoLint_SendDataInterval_Counter = (MagentoLint_SendDataInterval_Counter + 1) % MagentoLint_SendDataInterval;
            if (MagentoLint_SendDataInterval_Counter == 0)
            {
                retVal = DoFinalizePendingDataSend(AsyncCall: true);
            }
            return retVal;
        }

        public bool DoFinalizePendingDataSend(bool AsyncCall)
        {
            bool retVal = true;
            // Returning true here means nothing was sent; true does not report success.
            if (MagentoListunderProcess) return retVal;
            if (quPendingQueries.Count <= 0) return retVal;
            MagentoListunderProcess = true;
            // In synchronous mode the caller receives the batch result and any exception, and the
            // flag is cleared in finally either way.
            if (!AsyncCall)
            {
                try
                {
                    retVal = MagentoList_ProccessingQuery();
                }
                finally
                {
                    MagentoListunderProcess = false;
                }
            }
            else
            {
                // In asynchronous mode exceptions are swallowed and the caller always gets true;
                // the flag is cleared only when the task ends.
                new Task(() =>
                {
                    try
                    {
                        MagentoList_ProccessingQuery();
                    }
                    catch (Exception ex)
                    { }
                    finally
                    {
                        MagentoListunderProcess = false;
                    }
                }).Start();
                retVal = true;

            }
            return retVal;
        }

        private bool MagentoList_ProccessingQuery()
        {
            bool retVal = true;
            var curPID = Guid.NewGuid().MyToString();
            var allQry = "";
            var mbq = new List<(string TableName, string Qry, string ProcessIdentifier)>();
            lock (quPendingQueries)
            {
                // Restamping every entry also picks up entries left by an earlier failed batch,
                // since those still hold its old GUID.
                for (int i = 0; i < quPendingQueries.Count; i++)
                {
                    var curQu = quPendingQueries[i];
                    // Joins statements with ';' so that one database call returns one result table
                    // per query, in queue order.
                    allQry = allQry + curQu.Qry + ";";
                    quPendingQueries[i] = (curQu.TableName, curQu.Qry, curPID);
                    mbq.Add(quPendingQueries[i]);
                }
            }
            var dtSendData = MyDataAccess.ExecuteQuery_GetDataTableAsDataSet(allQry, true);
            for (int i = 0; i < mbq.Count; i++)
            {
                // Assumes table i belongs to query i. The queue's table name is prefixed with a
                // double underscore, so that the receiver can tell the results apart.
                dtSendData.Tables[i].TableName = $@"{mbq[i].TableName}__{dtSendData.Tables[i].TableName}";
            }

            try
            {
                retVal = DoPostDataRowToMagentoLink(null, dtSendData);
                lock (quPendingQueries)
                {
                    // Removes only this batch's entries; those added after the lock above still
                    // have a null identifier and wait for the next batch.
                    int removed = quPendingQueries.RemoveAll(x => x.ProcessIdentifier == curPID);
                    Globals.ActiveThreadsCount4Magento -= removed;
                }
            }
            catch
            {
                // On a post failure the stamped entries stay queued and are retried. Failures in
                // query execution or renaming above are outside this try.
                retVal = false;
            }
            return retVal;
        }

        public bool DoPostDataRowToMagentoLink(String TableName, string dtSendData)
        {
            bool retVal = true;
            if (!Globals.MagentoLink_IsUsable) return retVal;
            if (dtSendData.MyIsNEWS()) return retVal;
            if (TableName.MyIsNEWS()) TableName = "SendDataTable";

            System.Collections.Generic.Dictionary<string, object> FormArgs = new System.Collections.Generic.Dictionary<string, object>();
            FormArgs.Add("TableName", TableName);
            FormArgs.Add("SendData", dtSendData);
            var MyFunctions4Web = new MyFunctions4Web();
            // The result of DoPostWebFormAsync is not examined, so this overload reports true
            // whatever the outcome of the post.
            MyFunctions4Web.DoPostWebFormAsync(Globals.MagentoLink_Address, "FenvonexForm", FormArgs);
            retVal = true;

            return retVal;
        }

        public bool DoPostDataRowToMagentoLink(String TableName, DataTable dtSendData)
        {
            bool retVal = true;
            if (!Globals.MagentoLink_IsUsable) return retVal;
            if (dtSendData == null || dtSendData.Rows.Count <= 0) return retVal;
            if (TableName.MyIsNEWS()) TableName = "SendDataTable";
            // WriteXml uses the table name for each row element, so a blank name is replaced
            // before serializing.
            if (dtSendData.TableName.MyIsNEWS()) dtSendData.TableName = TableName.CoallesceForNEWS("SendDataTable");

            System.IO.StringWriter curWriter = new System.IO.StringWriter();
            dtSendData.WriteXml(curWriter);
            var strSendData = curWriter.ToString();

            retVal = DoPostDataRowToMagentoLink(TableName, strSendData);

            return retVal;
        }

        public bool DoPostDataRowToMagentoLink(String TableName, DataSet dtSendData)
        {
            var retVal = true;
            if (!Globals.MagentoLink_IsUsable) return retVal;
            if (dtSendData == null || dtSendData.Tables.Count <= 0) return retVal;
            if (TableName.MyIsNEWS()) TableName = "SendDataTable";
            // The DataSet name becomes the XML root element. From the batch path TableName arrives
            // null, so both fall back to SendDataTable.
            if (dtSendData.DataSetName.MyIsNEWS()) dtSendData.DataSetName = TableName.CoallesceForNEWS("SendDataTable");

            System.IO.StringWriter curWriter = new System.IO.StringWriter();
            dtSendData.WriteXml(curWriter);
            var strSendData = curWriter.ToString();

            retVal = DoPostDataRowToMagentoLink(TableName, strSendData);

            return retVal;
        }

        public void _OBS_DoPostDataRowToMagentoLink(String TableName, string Where = default, string OrderBy = default)
        {
            _OBS_DoPostDataRowToMagentoLink(TableName, $"SELECT * FROM [{TableName}] " +
                    $" {(Where.MyIsNEWS() ? "" : $" WHERE {Where}")}" +
                    $" {(OrderBy.MyIsNEWS() ? "" : $" ORDER BY {OrderBy}")}");
        }
        public void _OBS_DoPostDataRowToMagentoLink(String TableName, string strQry)
        {
            // Each call runs its own query and post on a new task, bypassing the queue and its
            // counter; all errors are discarded.
            new Task(() => {
                try
                {
                    var getDT = MyDataAccess.ExecuteQuery_GetDataTable(strQry, true);
                    _OBS_DoPostDataRowToMagentoLink(TableName, getDT);
                }
                catch (Exception ex)
                { }
            }).Start();
        }

        public bool _OBS_DoPostDataRowToMagentoLink(String TableName, System.Data.DataTable dtSendData)
        {
            var retVal = true;
            if (!Globals.MagentoLink_IsUsable) return retVal;
            if (dtSendData == null || dtSendData.Rows.Count <= 0) return retVal;

            if (dtSendData.TableName.MyIsNEWS()) dtSendData.TableName = TableName.CoallesceForNEWS("SendDataTable");

            System.IO.StringWriter curWriter = new System.IO.StringWriter();
            dtSendData.WriteXml(curWriter);
            var strSendData = curWriter.ToString();

            System.Collections.Generic.Dictionary<string, object> FormArgs = new System.Collections.Generic.Dictionary<string, object>();
            // Posts the table's own name, which may differ from the TableName argument when the
            // table already had a name.
            FormArgs.Add("TableName", dtSendData.TableName);
            FormArgs.Add("SendData", strSendData);
            var MyFunctions4Web = new MyFunctions4Web();
            MyFunctions4Web.DoPostWebFormAsync(Globals.MagentoLink_Address, "FenvonexForm", FormArgs);
            retVal = true;
            return retVal;
        }

        #endregion
    }
}
