/*
 * Keeps a local SQLite copy of messages, flagged messages, members and feedback/NSF notices, and
 * makes the calls to the SOAP server, all through one lazily created shared instance. Most reads
 * go through fill and writes through execute; each opens its own connection and binds values
 * positionally as @p0, @p1 and so on. New messages are appended and tracked by the highest server
 * oid held. Members and feedback are wiped and reloaded inside a transaction. Message queries use
 * the user code held by Utilities, so startForm must set it before any call here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using Gold_Ticket.GoldTicket_WS;
using Gold_Ticket.GoldTicketDataTableAdapters;

namespace Gold_Ticket.UtilCode
{
    /// <summary>
    /// The data layer: the local copy of the network's data in a SQLite file, found by the
    /// connection-string setting, and the calls to the network's SOAP server.
    /// </summary>
    public class DAL
    {
        #region Private Variable Declaration
        /// <summary>
        /// Created by the first createInstance call and returned to every later caller.
        /// </summary>
        private static DAL singleton = null;
        /// <summary>
        /// -1 means the highest stored oid has not been read yet; fetchNewMessages loads it once
        /// from msgdata and then advances it in memory as messages arrive.
        /// </summary>
        private int lastOid = -1;
        /// <summary>
        /// Per instance, so the create-table statements run only on the first connection this
        /// object opens.
        /// </summary>
        private bool tablesCreated = false;
        /// <summary>
        /// msgdata and flaggedmsgs share this layout, which lets setFlaggedMsg bind a msgdata row's
        /// seven values straight into flaggedmsgs in the same order.
        /// </summary>
        private const string msgColumns = "id INTEGER PRIMARY KEY, msgfrom TEXT, msgto TEXT, msg TEXT, dt DATETIME, grp TEXT, oid INTEGER";
        #endregion

        #region Public Constructor
        public static DAL createInstance()
        {
            if (singleton == null)
            {
                singleton = new DAL();
            }
            return singleton;
        }
        #endregion

        #region Local database
        /// <summary>
        /// Opens the local database; the first opening creates the tables that are missing.
        /// </summary>
        private SqliteConnection openConnection()
        {
            // A new connection is made on each call, and the caller must dispose it.
            SqliteConnection conn = new SqliteConnection(Properties.Settings.Default.GoldTicketConnectionString);
            conn.Open();
            if (!tablesCreated)
            {
                // "if not exists" leaves existing tables and their rows untouched, so running
                // these against an established database does no harm.
                execute(conn, "create table if not exists msgdata (" + msgColumns + ")");
                execute(conn, "create table if not exists flaggedmsgs (" + msgColumns + ")");
                execute(conn, "create table if not exists members (code TEXT PRIMARY KEY, name TEXT, address TEXT, city TEXT, state TEXT, zip TEXT, phone TEXT, email TEXT, webpage TEXT, owner TEXT)");
                execute(conn, "create table if not exists fbacknsf (id INTEGER PRIMARY KEY, touser TEXT, msg TEXT, type TEXT, phone TEXT, dt DATETIME, fromuser TEXT)");
                tablesCreated = true;
            }
            return conn;
        }

        /// <summary>
        /// Returns the number of rows the statement changed.
        /// </summary>
        private int execute(SqliteConnection conn, string sql, params object[] values)
        {
            using (SqliteCommand cmd = command(conn, sql, values))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Values are bound in order to the parameters @p0, @p1, ...
        /// </summary>
        private SqliteCommand command(SqliteConnection conn, string sql, object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, conn);
            // The SQL must name exactly these parameters. For example, values ("A1", 5) bind @p0 =
            // "A1" and @p1 = 5.
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }

        private void execute(string sql, params object[] values)
        {
            // Opens and closes a separate connection for this one statement.
            using (SqliteConnection conn = openConnection())
                execute(conn, sql, values);
        }

        public void fill(DataTable table, string sql, params object[] values)
        {
            // Rows are added to whatever the table already holds.
            using (SqliteConnection conn = openConnection())
            using (SqliteCommand cmd = command(conn, sql, values))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
                adapter.Fill(table);
        }

        private soapserver server()
        {
            return new soapserver();
        }
        #endregion

        #region Messages
        /// <summary>
        /// Messages addressed to the user, oldest first, less those from the area codes saved by
        /// frmAreaCodeFilter.
        /// </summary>
        public GoldTicketData.msgdataDataTable getReviewRequest()
        {
            // With -1 as the lower bound, any stored row with an oid of 0 or more qualifies.
            return getReviewRequest(-1);
        }

        public GoldTicketData.msgdataDataTable getReviewRequest(int msgoid)
        {
            GoldTicketData.msgdataDataTable dt = new GoldTicketData.msgdataDataTable();
            // Spaces are stripped from msgto and the result is wrapped in commas, so the user code
            // matches only a whole entry. For user AB1, "AB12, AB1" becomes ",AB12,AB1,", which
            // contains ",AB1,", but "AB12" alone does not match.
            fill(dt, "select * from msgdata where ',' || replace(msgto, ' ', '') || ',' like '%,' || @p0 || ',%' and oid > @p1 order by oid",
                Utilities.createInstance().userCode, msgoid);
            // TypeCode is a comma-separated list with empty entries dropped; when nothing is
            // saved, no rows are removed.
            List<string> filtered = new List<string>(Properties.Settings.Default.TypeCode.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            if (filtered.Count == 0)
                return dt;
            // Select() returns a separate array of rows, so removing rows from dt during the loop
            // does not disturb the iteration.
            foreach (DataRow dr in dt.Select())
            {
                // Column 1 is msgfrom and member column 6 is phone. A sender missing from the
                // members table is always kept.
                GoldTicketData.membersRow member = getMemberDetail(dr[1].ToString());
                if (member != null && filtered.Contains(areaCode(member[6].ToString())))
                    dt.Rows.Remove(dr);
            }
            return dt;
        }

        /// <summary>
        /// The first three digits of a phone number.
        /// </summary>
        private static string areaCode(string phone)
        {
            // Non-digits are skipped, so "(212) 555-0100" gives "212". A number with fewer digits
            // returns only those it has, and an empty string if there are none.
            string digits = string.Empty;
            foreach (char c in phone)
                if (char.IsDigit(c) && digits.Length < 3)
                    digits += c;
            return digits;
        }

        public GoldTicketData.msgdataDataTable getSentMessages()
        {
            GoldTicketData.msgdataDataTable dt = new GoldTicketData.msgdataDataTable();
            // The rows come from the generated adapter's own query, not from SQL in this class.
            new sentmsgdataTableAdapter().Fill(dt);
            return dt;
        }

        public void deleteMessage(DataRow dr)
        {
            // Column 0 is the local id that SQLite assigned on insert.
            execute("delete from msgdata where id=@p0", dr[0]);
        }

        /// <summary>
        /// Fetches from the server the messages newer than the last one held, stores them, and
        /// returns those addressed to the user.
        /// </summary>
        public GoldTicketData.msgdataDataTable fetchNewMessages()
        {
            string userCode = Utilities.createInstance().userCode;
            if (lastOid < 0)
            {
                // On an empty table, ifnull turns the null max into 0.
                using (SqliteConnection conn = openConnection())
                using (SqliteCommand cmd = command(conn, "select ifnull(max(oid), 0) from msgdata", new object[0]))
                    lastOid = Convert.ToInt32(cmd.ExecuteScalar());
            }
            Msginputoid input = new Msginputoid();
            input.usercode = userCode;
            input.oid = lastOid;
            // The return value covers only rows above this mark, which are the ones inserted by
            // this call.
            int previousOid = lastOid;
            // A null reply from the server is treated as no new messages.
            MessageData[] messages = server().viewMessageoid(input) ?? new MessageData[0];
            using (SqliteConnection conn = openConnection())
            {
                foreach (MessageData msg in messages)
                {
                    // id is left out so SQLite assigns it; the server's oid is kept separately in
                    // its own column.
                    execute(conn, "insert into msgdata (msgfrom, msgto, msg, dt, grp, oid) values (@p0, @p1, @p2, @p3, @p4, @p5)",
                        msg.msgfrom, msg.msgto, msg.msg, msg.dt, msg.grp, msg.oid);
                    // Math.Max keeps the highest oid even if the server does not send messages in
                    // ascending order.
                    lastOid = Math.Max(lastOid, msg.oid);
                }
            }
            return getReviewRequest(previousOid);
        }

        /// <summary>
        /// A recipient code that is not in the local members table fails the send.
        /// </summary>
        public bool sendMessage(string from, string to, string msg)
        {
            // Codes are trimmed only for the lookup, and the original to string is what gets sent.
            // A to string with no codes passes this check.
            foreach (string code in to.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (getMemberDetail(code.Trim()) == null)
                    return false;
            }
            inputmsgdata input = new inputmsgdata();
            input.msgfrom = from;
            input.msgto = to;
            input.msg = Utilities.createInstance().outgoingMsgCharcter(msg);
            insertmessageret ret = server().insertmessage(input);
            // A null reply or an oid of zero or less counts as a failed send.
            return ret != null && ret.oid > 0;
        }
        #endregion

        #region Flagged messages
        public GoldTicketData.flaggedmsgsDataTable getFlaggedMsg()
        {
            GoldTicketData.flaggedmsgsDataTable dt = new GoldTicketData.flaggedmsgsDataTable();
            new flaggedmsgsTableAdapter().Fill(dt);
            return dt;
        }

        public bool isFlagged(int id)
        {
            GoldTicketData.flaggedmsgsDataTable dt = new GoldTicketData.flaggedmsgsDataTable();
            // Looks up by the local id, so the row must come from this database.
            fill(dt, "select * from flaggedmsgs where id=@p0", id);
            return dt.Rows.Count > 0;
        }

        public void setFlaggedMsg(DataRow dr)
        {
            // The seven values of ItemArray bind @p0 to @p6 in msgColumns order.
            execute("insert into flaggedmsgs (id, msgfrom, msgto, msg, dt, grp, oid) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                dr.ItemArray);
        }

        public void deleteFlaggedMsg(DataRow dr)
        {
            execute("delete from flaggedmsgs where id=@p0", dr[0]);
        }
        #endregion

        #region Members
        public GoldTicketData.membersRow getMemberDetail(string code)
        {
            GoldTicketData.membersDataTable dt = new GoldTicketData.membersDataTable();
            fill(dt, "select * from members where code=@p0", code);
            // code is the primary key, so at most one row comes back.
            return dt.Count > 0 ? dt[0] : null;
        }

        public GoldTicketData.membersDataTable getMembers()
        {
            GoldTicketData.membersDataTable dt = new GoldTicketData.membersDataTable();
            new membersTableAdapter().Fill(dt);
            return dt;
        }

        /// <summary>
        /// Replaces the local members with the server's.
        /// </summary>
        public void rebuildMembers()
        {
            // A null reply becomes an empty array, which then empties the members table.
            MemberData[] members = server().viewmembers(new Member()) ?? new MemberData[0];
            using (SqliteConnection conn = openConnection())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                execute(conn, "delete from members");
                foreach (MemberData m in members)
                    execute(conn, "insert into members values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)",
                        m.code, m.name, m.address, m.city, m.state, m.zip, m.phone, m.email, m.webpage, m.owner);
                tran.Commit();
            }
        }

        /// <summary>
        /// The member's status and fields joined by "~`~`", as the server answers them.
        /// </summary>
        public StatusData getUserStatus(string code)
        {
            UserCode input = new UserCode();
            input.usercode = code;
            // The reply is returned unchanged and may be null, which startForm treats as an
            // inactive member.
            return server().ViewUserStatus(input);
        }
        #endregion

        #region Feedback and NSF
        public GoldTicketData.fbacknsfDataTable getFeedBackNSF(string type)
        {
            GoldTicketData.fbacknsfDataTable dt = new GoldTicketData.fbacknsfDataTable();
            // Only notices of the given type are returned, ordered by id.
            fill(dt, "select * from fbacknsf where type=@p0 order by id", type);
            return dt;
        }

        /// <summary>
        /// Replaces the local feedback and NSF notices with the server's.
        /// </summary>
        public void rebuildFeedBackNSF()
        {
            // Like rebuildMembers, a null reply clears the table and a failure before Commit keeps
            // the old rows.
            FeedBackData[] rows = server().viewFeedBack(new FeedBack()) ?? new FeedBackData[0];
            using (SqliteConnection conn = openConnection())
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                execute(conn, "delete from fbacknsf");
                foreach (FeedBackData f in rows)
                    execute(conn, "insert into fbacknsf values (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                        f.id, f.touser, f.msg, f.type, f.phone, f.dt, f.fromuser);
                tran.Commit();
            }
        }

        public bool sendFeedbackNSF(string from, string to, string type, string phone, string msg)
        {
            inputfeedbackdata input = new inputfeedbackdata();
            input.fromuser = from;
            input.touser = to;
            input.type = type;
            input.phone = phone;
            input.msg = msg;
            insertfeedbackret ret = server().insertfeedback(input);
            // Success requires a reply carrying a positive id.
            return ret != null && ret.id > 0;
        }
        #endregion

        #region Server lookups
        /// <summary>
        /// The members' area codes, each followed by '-'.
        /// </summary>
        public string getTypeCode()
        {
            inputfilter input = new inputfilter();
            input.usercode = Utilities.createInstance().userCode;
            filter ret = server().Viewfilter(input);
            // A null reply or a null field gives an empty string.
            return ret == null || ret.areacodes == null ? string.Empty : ret.areacodes;
        }

        public string getRules()
        {
            inputrule input = new inputrule();
            input.usercode = Utilities.createInstance().userCode;
            rule ret = server().ViewRule(input);
            // Only a null reply is replaced; a null ruletext is returned as is.
            return ret == null ? string.Empty : ret.ruletext;
        }

        public LinkData[] getHTTPLinks()
        {
            Links input = new Links();
            input.usercode = Utilities.createInstance().userCode;
            // The server's array is returned as is and may be null.
            return server().viewLinks(input);
        }
        #endregion
    }
}
