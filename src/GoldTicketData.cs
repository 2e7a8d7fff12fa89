//------------------------------------------------------------------------------
// The typed DataSet of the local database, in the style of the designer's generated code,
// with only the members the program uses. Column order is fixed: the forms read rows by index.
//------------------------------------------------------------------------------

namespace Gold_Ticket {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("GoldTicketData")]
    public partial class GoldTicketData : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the msgdata table. The constructor adds this same instance to Tables, so the
        /// property and Tables["msgdata"] return one object and rows added through either are seen
        /// by both.
        /// </summary>
        private msgdataDataTable tablemsgdata;
        
        private flaggedmsgsDataTable tableflaggedmsgs;
        
        private membersDataTable tablemembers;
        
        private fbacknsfDataTable tablefbacknsf;
        
        /// <summary>
        /// Tables are added in a fixed order: msgdata, flaggedmsgs, members, fbacknsf. Tables[0] is
        /// therefore msgdata and Tables[3] is fbacknsf. Reordering these Add calls changes every
        /// index-based table lookup.
        /// </summary>
        public GoldTicketData() {
            this.DataSetName = "GoldTicketData";
            this.tablemsgdata = new msgdataDataTable();
            base.Tables.Add(this.tablemsgdata);
            this.tableflaggedmsgs = new flaggedmsgsDataTable();
            base.Tables.Add(this.tableflaggedmsgs);
            this.tablemembers = new membersDataTable();
            base.Tables.Add(this.tablemembers);
            this.tablefbacknsf = new fbacknsfDataTable();
            base.Tables.Add(this.tablefbacknsf);
        }
        
        /// <summary>
        /// Returns the instance created in the constructor. It is never null and is never replaced,
        /// so callers may cache it.
        /// </summary>
        public msgdataDataTable msgdata {
            get {
                return this.tablemsgdata;
            }
        }
        
        public flaggedmsgsDataTable flaggedmsgs {
            get {
                return this.tableflaggedmsgs;
            }
        }
        
        public membersDataTable members {
            get {
                return this.tablemembers;
            }
        }
        
        public fbacknsfDataTable fbacknsf {
            get {
                return this.tablefbacknsf;
            }
        }
        
        [global::System.Serializable()]
        public partial class msgdataDataTable : global::System.Data.TypedTableBase<msgdataRow> {
            
            /// <summary>
            /// Columns get indexes 0 to 6 in this order: id, msgfrom, msgto, msg, dt, grp, oid. For
            /// example, row[4] is the DateTime dt and row[6] is the int oid. No primary key or
            /// constraint is set, so duplicate ids or oids are accepted and each column allows
            /// DBNull.
            /// </summary>
            public msgdataDataTable() {
                this.TableName = "msgdata";
                this.Columns.Add(new global::System.Data.DataColumn("id", typeof(int)));
                this.Columns.Add(new global::System.Data.DataColumn("msgfrom", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("msgto", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("msg", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("dt", typeof(global::System.DateTime)));
                this.Columns.Add(new global::System.Data.DataColumn("grp", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("oid", typeof(int)));
            }
            
            /// <summary>
            /// This is the plain Rows.Count. Rows deleted but not yet accepted are still counted.
            /// </summary>
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// An index outside 0 to Count-1 throws from the Rows collection. The cast is valid
            /// because NewRowFromBuilder makes every row of this table a msgdataRow.
            /// </summary>
            public msgdataRow this[int index] {
                get {
                    return ((msgdataRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Clone and Copy call this so the copied table keeps this typed class rather than
            /// becoming a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new msgdataDataTable();
            }
            
            /// <summary>
            /// Every row the table creates, whether from NewRow or while being filled, passes
            /// through here. This is what lets the indexer and typed row properties cast without
            /// failing.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new msgdataRow(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder builds, or DataTable's row handling
            /// and the indexer's cast disagree.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(msgdataRow);
            }
        }
        
        [global::System.Serializable()]
        public partial class flaggedmsgsDataTable : global::System.Data.TypedTableBase<flaggedmsgsRow> {
            
            /// <summary>
            /// The schema and index order are the same as msgdata's, with oid at index 6. Code that
            /// reads a msgdata row by index therefore works unchanged on a flaggedmsgs row.
            /// </summary>
            public flaggedmsgsDataTable() {
                this.TableName = "flaggedmsgs";
                this.Columns.Add(new global::System.Data.DataColumn("id", typeof(int)));
                this.Columns.Add(new global::System.Data.DataColumn("msgfrom", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("msgto", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("msg", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("dt", typeof(global::System.DateTime)));
                this.Columns.Add(new global::System.Data.DataColumn("grp", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("oid", typeof(int)));
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public flaggedmsgsRow this[int index] {
                get {
                    return ((flaggedmsgsRow)(this.Rows[index]));
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new flaggedmsgsDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new flaggedmsgsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(flaggedmsgsRow);
            }
        }
        
        [global::System.Serializable()]
        public partial class membersDataTable : global::System.Data.TypedTableBase<membersRow> {
            
            /// <summary>
            /// Ten string columns at indexes 0 to 9, from code to owner. For example, row[1] is
            /// name and row[9] is owner.
            /// </summary>
            public membersDataTable() {
                this.TableName = "members";
                this.Columns.Add(new global::System.Data.DataColumn("code", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("name", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("address", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("city", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("state", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("zip", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("phone", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("email", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("webpage", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("owner", typeof(string)));
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public membersRow this[int index] {
                get {
                    return ((membersRow)(this.Rows[index]));
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new membersDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new membersRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(membersRow);
            }
        }
        
        [global::System.Serializable()]
        public partial class fbacknsfDataTable : global::System.Data.TypedTableBase<fbacknsfRow> {
            
            /// <summary>
            /// The order differs from msgdata: here dt is at index 5, not 4, and the sender
            /// (fromuser) is last at index 6, not msgfrom at index 1. Index reads must not be
            /// shared between this table and the message tables.
            /// </summary>
            public fbacknsfDataTable() {
                this.TableName = "fbacknsf";
                this.Columns.Add(new global::System.Data.DataColumn("id", typeof(int)));
                this.Columns.Add(new global::System.Data.DataColumn("touser", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("msg", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("type", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("phone", typeof(string)));
                this.Columns.Add(new global::System.Data.DataColumn("dt", typeof(global::System.DateTime)));
                this.Columns.Add(new global::System.Data.DataColumn("fromuser", typeof(string)));
            }
            
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public fbacknsfRow this[int index] {
                get {
                    return ((fbacknsfRow)(this.Rows[index]));
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new fbacknsfDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new fbacknsfRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(fbacknsfRow);
            }
        }
        
        public partial class msgdataRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so rows are only built through the table's NewRowFromBuilder, which
            /// supplies the builder.
            /// </summary>
            internal msgdataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// The getter casts the stored object to int. A null oid is stored as DBNull and makes
            /// the cast throw InvalidCastException. Check IsNull("oid") first when the column may
            /// be empty.
            /// </summary>
            public int oid {
                get {
                    return ((int)(this["oid"]));
                }
                set {
                    this["oid"] = value;
                }
            }
        }
        
        public partial class flaggedmsgsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Has no typed accessors, so callers read values by column name or by the index order
            /// set in flaggedmsgsDataTable.
            /// </summary>
            internal flaggedmsgsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class membersRow : global::System.Data.DataRow {
            
            internal membersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// Casting DBNull to string throws InvalidCastException. An empty code, name, city or
            /// state must be tested with IsNull before it is read through these properties.
            /// </summary>
            public string code {
                get {
                    return ((string)(this["code"]));
                }
                set {
                    this["code"] = value;
                }
            }
            
            public string name {
                get {
                    return ((string)(this["name"]));
                }
                set {
                    this["name"] = value;
                }
            }
            
            public string city {
                get {
                    return ((string)(this["city"]));
                }
                set {
                    this["city"] = value;
                }
            }
            
            public string state {
                get {
                    return ((string)(this["state"]));
                }
                set {
                    this["state"] = value;
                }
            }
        }
        
        public partial class fbacknsfRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Has no typed accessors. Values are read by the fbacknsf column order, which differs
            /// from the message tables.
            /// </summary>
            internal fbacknsfRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

namespace Gold_Ticket.GoldTicketDataTableAdapters {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class msgdataTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Defaults to false. Each Fill then appends to whatever rows the table already holds. With
        /// no primary key, filling the same table twice duplicates every row: a 5-row result filled
        /// twice gives 10 rows.
        /// </summary>
        private bool _clearBeforeFill;
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Returns the table's total row count after the fill, not the number of rows fetched. For
        /// example, 3 existing rows plus 4 fetched with ClearBeforeFill false returns 7. The query
        /// orders by oid, so fetched rows arrive in oid order.
        /// </summary>
        public virtual int Fill(GoldTicketData.msgdataDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Hands the table and the SQL text to the DAL instance, which loads the result into
            // the rows of this typed table.
            global::Gold_Ticket.UtilCode.DAL.createInstance().fill(dataTable, "select * from msgdata order by oid");
            return dataTable.Rows.Count;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class membersTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Same clear-then-fill pattern as the msgdata adapter. Rows are ordered by code, so index
        /// 0 holds the lowest code in the query's sort order.
        /// </summary>
        public virtual int Fill(GoldTicketData.membersDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            global::Gold_Ticket.UtilCode.DAL.createInstance().fill(dataTable, "select * from members order by code");
            return dataTable.Rows.Count;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class flaggedmsgsTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// flaggedmsgs shares msgdata's schema, and this query likewise orders by oid, so both
        /// tables list rows in the same sequence.
        /// </summary>
        public virtual int Fill(GoldTicketData.flaggedmsgsDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            global::Gold_Ticket.UtilCode.DAL.createInstance().fill(dataTable, "select * from flaggedmsgs order by oid");
            return dataTable.Rows.Count;
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class sentmsgdataTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Fills the same msgdata table type as msgdataTableAdapter, but only with rows whose
        /// msgfrom equals the current user code. If one table instance is filled by both adapters
        /// while ClearBeforeFill is false, all rows and the user's own rows end up mixed in one
        /// table.
        /// </summary>
        public virtual int Fill(GoldTicketData.msgdataDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The user code is passed as a separate argument bound to @p0 rather than joined into
            // the SQL text. A user code containing quotes therefore cannot change the query's
            // shape.
            global::Gold_Ticket.UtilCode.DAL.createInstance().fill(dataTable, "select * from msgdata where msgfrom=@p0 order by oid", global::Gold_Ticket.UtilCode.Utilities.createInstance().userCode);
            return dataTable.Rows.Count;
        }
    }
}
