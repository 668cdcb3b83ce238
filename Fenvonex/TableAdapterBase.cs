/*
 * Base component for table adapters: at run time it finds their select commands by reflection and
 * sets each command's timeout. A subclass needs a non-public instance property named
 * CommandCollection of type SqlCommand[], or nothing changes.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Data.SqlClient;
using Fenvonex;
#pragma warning disable CA1305 // Specify IFormatProvider

namespace Fenvonex
{
    [DesignerCategory("code")]
    [ToolboxItem(false)]
    public abstract class TableAdapterBase : Component
    {
        public TableAdapterBase()
        {
            // Skipped in design mode, so the designer never reflects into the adapter.
            if (!Globals.IsDesignMode)
                this.SetCommandTimeout();
        }

        /// <summary>
        /// new command timeout will be 6000 seconds (100 min)
        /// </summary>
        public void SetCommandTimeout(int newTimeout = 6000)
        {
            SqlCommand[] cc = GetSelectCommands();
            // If the property is missing, cc?.Length is null and i < null is false, so the loop
            // does nothing. Each call attaches one more StatementCompleted handler per command.
            for (int i = 0; i < cc?.Length; i++)
            {
                cc[i].CommandTimeout = newTimeout;
                cc[i].StatementCompleted += new System.Data.StatementCompletedEventHandler
                ((sdr, eva) => { MyDataAccess.SetSqlActivityFlag(false, 1); });
            }
        }

        private SqlConnection GetConnection()
        {
            return GetProperty("Connection") as SqlConnection;
        }

        private SqlCommand[] GetSelectCommands()
        {
            return GetProperty("CommandCollection") as SqlCommand[];
        }

        private object GetProperty(string s)
        {
            return this.GetType()?
                .GetProperty(s, BindingFlags.NonPublic | BindingFlags.GetProperty | BindingFlags.Instance)?
                .GetValue(this, null);
        }
    }
}
