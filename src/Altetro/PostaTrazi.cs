/*
 * Modal search dialog over the shared MPosta view; the static srchPos carries the last position
 * from one dialog to the next, read in the constructor and written back when the dialog closes.
 */
using System;
using System.Windows.Forms;
using System.Resources;

namespace Altetro
{
    public class PostaTrazi : BaseTrazi
    {
        public static int srchPos;

        public PostaTrazi()
             : base()
        {
            // Reading Instance builds and loads the MPosta table if no lookup has done so yet.
            Dv = MPosta.Instance.Dv;
            StartPos = srchPos;
            Naslov.Text = a.b.퉤퉮();
            Grid.ColArray = new string[] {a.b.퉤툺(), a.b.퉤튩()};
        }
        public static string Run()
        {
            PostaTrazi InstanceForm = new PostaTrazi();
            InstanceForm.Novi = false;
            InstanceForm.ShowDialog();
            InstanceForm.Dispose();
            return InstanceForm.RetValue;
        }

        protected override void BaseTrazi_Closed(object sender, EventArgs e)
        {
            srchPos = StartPos;
        }
    }
}
