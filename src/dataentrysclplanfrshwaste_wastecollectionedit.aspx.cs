/*
 * Loads the five waste collection figures into the page's boxes and saves them back, keeping them
 * as the single row with Id 1 in the SQLite table WasteCollection. Page_Load fills the boxes from
 * that row on the first request only, and btnSave_Click writes them after validation. Both go
 * through OpenDatabase, which opens the connection and runs the schema script first. Both also use
 * FigureBoxes, whose box order must match the column order of the SELECT.
 */
using System;
using System.Configuration;
using System.IO;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

namespace sbm
{
    public partial class dataentrysclplanfrshwaste_wastecollectionedit : Page
    {
        protected HtmlGenericControl disclupfrwstData;
        protected UpdatePanel UpdatePanel1;
        protected TextBox txtTotHousehold;
        protected CompareValidator CompareValidator1;
        protected TextBox txtDtoDcollwsthcmnth;
        protected CompareValidator CompareValidator2;
        protected TextBox txtDtoDcollwsthccuml;
        protected CompareValidator CompareValidator3;
        protected TextBox txtsegwstcollhcmnth;
        protected CompareValidator CompareValidator4;
        protected TextBox txtsegwstcollhccuml;
        protected CompareValidator CompareValidator6;
        protected HtmlInputHidden Hidden1;
        protected HtmlInputHidden Hidden2;
        protected HtmlInputHidden Hidden3;
        protected HtmlInputHidden Hidden4;
        protected Button btnSave;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Skipped on postback: Page_Load runs before btnSave_Click, and refilling the boxes
            // here would replace the posted figures with the stored ones before they are saved.
            if (!IsPostBack)
            {
                using (SqliteConnection con = OpenDatabase())
                using (SqliteCommand cmd = new SqliteCommand("SELECT TotHousehold, DtoDcollwsthcmnth, DtoDcollwsthccuml, segwstcollhcmnth, segwstcollhccuml FROM WasteCollection WHERE Id = 1", con))
                using (SqliteDataReader dr = cmd.ExecuteReader())
                {
                    // With no row yet, the boxes stay empty. A NULL column shows as an empty box,
                    // since Convert.ToString gives "" for DBNull.
                    if (dr.Read())
                    {
                        // Reads by position, so column i of the SELECT goes to box i.
                        TextBox[] boxes = FigureBoxes();
                        for (int i = 0; i < boxes.Length; i++)
                            boxes[i].Text = Convert.ToString(dr[i]);
                    }
                }
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Save's client script returns before the validators' own client check runs, so this
            // server check is what keeps a box that is not a whole number out of the store.
            if (!Page.IsValid)
                return;
            // INSERT OR REPLACE on Id 1 keeps a single row however many times Save is clicked.
            using (SqliteConnection con = OpenDatabase())
            using (SqliteCommand cmd = new SqliteCommand("INSERT OR REPLACE INTO WasteCollection (Id, TotHousehold, DtoDcollwsthcmnth, DtoDcollwsthccuml, segwstcollhcmnth, segwstcollhccuml) VALUES (1, @TotHousehold, @DtoDcollwsthcmnth, @DtoDcollwsthccuml, @segwstcollhcmnth, @segwstcollhccuml)", con))
            {
                // Each column is named after its box, less the "txt" prefix. An empty box passes
                // its CompareValidator and is stored as NULL.
                foreach (TextBox box in FigureBoxes())
                    cmd.Parameters.AddWithValue("@" + box.ID.Substring(3), string.IsNullOrWhiteSpace(box.Text) ? (object)DBNull.Value : int.Parse(box.Text));
                cmd.ExecuteNonQuery();
            }
        }

        private TextBox[] FigureBoxes()
        {
            return new TextBox[] { txtTotHousehold, txtDtoDcollwsthcmnth, txtDtoDcollwsthccuml, txtsegwstcollhcmnth, txtsegwstcollhccuml };
        }

        /// <summary>
        /// The caller owns the open connection returned here and must dispose it. The schema script
        /// runs on every open, so it has to be one that can run again on an existing database.
        /// </summary>
        private SqliteConnection OpenDatabase()
        {
            SqliteConnection con = new SqliteConnection(ConfigurationManager.ConnectionStrings["sbm"].ConnectionString);
            con.Open();
            using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Server.MapPath("~/App_Data/schema.sql")), con))
                cmd.ExecuteNonQuery();
            return con;
        }
    }
}
