using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Data.OleDb;

using SLIDRet.Data;
using SLIDRet.UserInterface.Multilingual_Resources;

namespace SLIDRet.UserInterface.UserControls
{
    public partial class DataViewer : UserControl
    {
        /// <summary>
        /// Number of rows read from the CSV per page. It is both the Fill limit and the step for
        /// the Next and Previous buttons.
        /// </summary>
        private const int pageSize = 8000;

        /// <summary>
        /// Row offset where the next Fill starts. After a fill it points just past the rows being
        /// shown.
        /// </summary>
        private int currentIndex;
        /// <summary>
        /// Offset one page before the page being shown; Previous jumps back to it.
        /// </summary>
        private int lastIndex;
        private DataSet data;
        private Query currentQuery;
        private String csvPath;

        public DataViewer()
        {
            InitializeComponent();
            currentIndex = 0;
            lastIndex = 0;
            data = new DataSet();
            dgvDataView.DataSource = null;
            btnNext.Enabled = false;
            btnPrevious.Enabled = false;
            csvPath = "";
        }

        public void populate(ref Query query)
        {
            Console.WriteLine(UsefullMethods.getFormattedOutput("In DataViewer.populate()"));
            currentQuery = query;
            csvPath = currentQuery.getPathFilename() + Query.csvExtension;

            // If there isn't a csv created then quit
            if (!File.Exists(csvPath))
            {
                // Every user-visible text is picked from the English or French resource set by the
                // isEnglish setting.
                String helpCaption = Properties.Settings.Default.isEnglish?GeneralE.HeaderInformation:GeneralF.HeaderInformation;
                String helpMessage = Properties.Settings.Default.isEnglish?DataViewerE.noCsvCreated:DataViewerF.noCsvCreated;
                // Display a message that no csv was created
                MessageBox.Show(helpMessage,
                    helpCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            /* If we have just finished a query then we need to a number of steps to make sure we
             * display the right information */
            currentIndex = 0;
            // Paging state is reset before the schema is written, so a new query always opens on
            // its first page.
            lastIndex = 0;
            data = new DataSet();
            dgvDataView.DataSource = null;
            btnNext.Enabled = false;
            btnPrevious.Enabled = false;
            // The schema must exist before fillDgv, because the text driver reads Schema.ini when
            // the CSV is opened.
            writeschema();
            fillDgv();
        }

        private void writeschema()
        {
            StreamWriter w = null;
            StreamReader reader = null;
            try
            {
                /* We need to write a schema.ini file that will describe the csv we want to
                 * open.  Unfortunatly we need to do a lot of the logic ourselves.
                 */
                String schemaPath = UsefullMethods.getPath(csvPath) + "\\Schema.ini";
                // FileMode.Create overwrites any Schema.ini already in the folder, so only the
                // current file is described.
                FileStream f = new FileStream(schemaPath, FileMode.Create, FileAccess.Write);
                w = new StreamWriter(f);

                // We can use the filename as the section name
                w.WriteLine("[" + UsefullMethods.getFileName(csvPath) + "]");
                w.WriteLine("ColNameHeader=true");
                w.WriteLine("Format=CSVDelimited");
                // Declaring every column as Text keeps the driver from guessing types from the
                // first rows, which could turn codes into numbers.
                w.WriteLine("MaxScanRows=8");
                w.WriteLine("CharacterSet=OEM");

                // We want to open the file and work out where the column breaks are
                FileStream source = new FileStream(csvPath, FileMode.Open, FileAccess.Read);
                reader = new StreamReader(source);
                String line = reader.ReadLine();
                // Column names come from the header line split on plain commas, in file order.
                String[] col = line.Split(',');
                int i = 1;
                foreach (String s in col)
                {
                    // Each entry reads "ColN=name Text", with N counted from 1 as the driver
                    // expects.
                    w.WriteLine("Col" + i + "=" + s + " Text");
                    i++;
                }
            }
            catch (Exception e)
            {
                // Failures are only logged. The fill still runs, and the driver then reads the CSV
                // without this schema.
                Console.WriteLine(UsefullMethods.getFormattedOutput(e.ToString()));
            }
            finally
            {
                // Both files are released here, also when reading the header failed.
                if (reader != null)
                    reader.Close();
                if (w != null)
                    w.Close();
            }

        }

        private void fillDgv()
        {
            // Change the cursor to let the user know we are thinking
            this.Cursor = Cursors.WaitCursor;
            // makes a string to be used as the table name in the query
            String cFileName = UsefullMethods.getFileName(csvPath);

            // open the connection to the csv file
            OleDbConnection csvConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Extended Properties=\"text;HDR=Yes;FMT=Delimited\";Data Source=" + UsefullMethods.getPath(csvPath) + ";");

            try
            {
                csvConnection.Open();

                // If there is date already then clear it, otherwise program will crash
                if (data.Tables.Count > 0)
                {
                    // The old rows are cleared so Fill does not add the new page to the page
                    // already shown.
                    data.Tables[0].Clear();
                }

                // set up the select query to be sent to the DB
                String sql = "SELECT * from [" + cFileName.Replace("]", "") + "]";
                OleDbCommand myCommand = new OleDbCommand(sql, csvConnection);
                OleDbDataAdapter myDta = new OleDbDataAdapter(myCommand);

                // Fill will automatically bind the information
                myDta.Fill(data, currentIndex, pageSize, cFileName);

                // Previous index to the current range
                lastIndex = currentIndex - pageSize;

                // If there are less rows then pageSize then we know there is no more data
                if (data.Tables[cFileName].Rows.Count < pageSize)
                {
                    // On a short last page the index only moves by the rows read, for example 8000
                    // + 312 = 8312.
                    currentIndex += data.Tables[cFileName].Rows.Count;
                    btnNext.Enabled = false;
                }
                else
                {
                    currentIndex += pageSize;
                    btnNext.Enabled = true;
                }

                // This is really ugly but it works
                // if the index is less then or equal to the page size and since we know that it
                // is always incrimented by the page size this means the index can't go less
                // the page size and greater then 0
                if (currentIndex <= pageSize)
                {
                    // An index of pageSize or less means the first page is on screen.
                    btnPrevious.Enabled = false;
                }
                else
                {
                    btnPrevious.Enabled = true;
                }
                dgvDataView.DataSource = data.Tables[cFileName];
            }
            catch (Exception e)
            {
                // Errors are logged and shown to the user.
                Console.WriteLine(UsefullMethods.getFormattedOutput(e.ToString()));
                MessageBox.Show(e.Message, Properties.Settings.Default.isEnglish ? GeneralE.HeaderError : GeneralF.HeaderError, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                csvConnection.Close();
                this.Cursor = Cursors.Default;
            }
        }

        private void btnNext_Click(object sender, System.EventArgs e)
        {
            fillDgv();
        }

        private void btnPrevious_Click(object sender, System.EventArgs e)
        {
            // The index is moved back a page here, and fillDgv then advances it again past the
            // reloaded page.
            currentIndex = lastIndex;
            fillDgv();
        }

        private void btnHelpDataViewer_Click(Object sender, EventArgs e)
        {
            if (Properties.Settings.Default.isEnglish)
            {
                Program.showHelp(DataViewerE.helpDataViewer);
            }
            else
            {
                Program.showHelp(DataViewerF.helpDataViewer);
            }
        }
    }
}
