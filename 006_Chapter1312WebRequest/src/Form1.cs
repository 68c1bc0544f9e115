using System;
using System.Windows.Forms;
using System.Net;

namespace Chapter13_12WebRequest
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnWebRequest_Click(object sender, EventArgs e)
        {
            // Create and send a web-request
            WebRequest HomePage = WebRequest.Create("http://www.publisher.example/");
            // Blocks the UI thread until the server answers; a network failure or error status
            // code throws WebException.
            WebResponse AnswerPage = HomePage.GetResponse();
            try
            {
                // Display contents of web-page in a console 
                System.IO.Stream streamWithContent = AnswerPage.GetResponseStream();
                System.IO.StreamReader read = new System.IO.StreamReader(streamWithContent);
                string outputString = read.ReadToEnd();
                Console.WriteLine(outputString);
                // Closing the reader also closes the response stream it wraps.
                read.Close(); // Close StreamReader
            }
            finally
            {
                // Also closes the response stream when reading it failed.
                AnswerPage.Close(); //Close WebResponse
            }
        }
    }
}
