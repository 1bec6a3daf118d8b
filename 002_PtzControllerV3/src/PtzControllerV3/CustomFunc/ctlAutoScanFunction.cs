/*
 * Edits an AutoScanFunction by track Id rather than by name. SetTracks fills the combo from a
 * ScanTrackCollection and keeps that collection, so combo index i always maps to Tracks[i]. The
 * getter turns the selected index back into that track's Id, and the setter finds the track again
 * with IsTrackMatch. Call SetTracks before setting Item: until then the track list is empty and no
 * track can be selected.
 */
using System;
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3.CustomFunc
{
    /// <summary>
    /// Editor for "Auto Scan": a track and whether to start or stop it.
    /// </summary>
    public class ctlAutoScanFunction : ctlBaseFunction
    {
        private ScanTrackCollection tracks = new ScanTrackCollection();
        private ComboBox cmbTrack;
        private RadioButton rbStart;
        private RadioButton rbStop;

        public ctlAutoScanFunction()
        {
            AddLabel("Track:", Row1);
            cmbTrack = AddCombo(FieldLeft, Row1, FieldWidth);
            rbStart = AddField(new RadioButton(), FieldLeft, Row2, 60);
            rbStart.Text = "Start";
            rbStart.Checked = true;
            rbStop = AddField(new RadioButton(), FieldLeft + 75, Row2, 60);
            rbStop.Text = "Stop";
        }

        public void SetTracks(ScanTrackCollection tracks)
        {
            this.tracks = tracks;
            cmbTrack.Items.Clear();
            foreach (AutoScanTrack track in tracks.Tracks)
            {
                cmbTrack.Items.Add(track.Name);
            }
            // An empty collection leaves the selection at -1, which the getter saves as
            // Guid.Empty.
            cmbTrack.SelectedIndex = tracks.Tracks.Count > 0 ? 0 : -1;
        }

        public override FunctionBase Item
        {
            get
            {
                AutoScanFunction scan = new AutoScanFunction();
                scan.Track = cmbTrack.SelectedIndex >= 0 ? tracks.Tracks[cmbTrack.SelectedIndex].Id : Guid.Empty;
                scan.IsStart = rbStart.Checked;
                return scan;
            }
            set
            {
                AutoScanFunction scan = (AutoScanFunction)value;
                int index = tracks.Tracks.FindIndex(scan.IsTrackMatch);
                // A track that is no longer in the list falls back to the first track, or to none
                // when the list is empty.
                cmbTrack.SelectedIndex = index >= 0 ? index : (tracks.Tracks.Count > 0 ? 0 : -1);
                rbStart.Checked = scan.IsStart;
                rbStop.Checked = !scan.IsStart;
            }
        }
    }
}
