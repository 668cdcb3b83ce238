// Typed dataset fenvonexDataSetMirevex: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetMirevex : DataSet
    {
        public fenvonexDataSetMirevex()
        {
            DataSetName = "fenvonexDataSetMirevex";
            // The DataSet holds a single table. Screens reach it through the Projects property,
            // which looks it up by name on every call instead of keeping it in a field.
            Tables.AddRange(new DataTable[] { new ProjectsDataTable() });
        }

        /// <summary>
        /// DataTableCollection's indexer returns null when no table has the given name, and the
        /// cast lets that null through, so "Projects" must stay equal to the table's name.
        /// </summary>
        public ProjectsDataTable Projects => (ProjectsDataTable)Tables["Projects"];

        public partial class ProjectsDataTable : hDataTableBase<ProjectsRow>
        {
            /// <summary>
            /// The column list is empty, which fits ProjectsRow having no typed properties.
            /// </summary>
            public ProjectsDataTable() : base("Projects", "")
            {
            }

            public ProjectsRow NewProjectsRow() => NewTypedRow();
            public void AddProjectsRow(ProjectsRow row) => Rows.Add(row);
        }

        public partial class ProjectsRow : hDataRowBase
        {
            internal ProjectsRow(DataRowBuilder rb) : base(rb)
            {
            }

        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetMirevexTableAdapters
{
    public partial class ProjectsTableAdapter : hTableAdapterBase<fenvonexDataSetMirevex.ProjectsDataTable>
    {
        /// <summary>
        /// Kept the same as the table name "Projects".
        /// </summary>
        protected override string Source => "Projects";
    }
}
