/*
 * Holds a list of auto-scan tracks and the index of the default one, where -1 means there is none.
 * Check keeps that index consistent with the list after it changes, and Clone builds a copy by
 * cloning each track in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PtzControllerV3.Data
{
    /// <summary>
    /// 扫描轨迹的集合
    /// </summary>
    public class ScanTrackCollection
    {
        /// <summary>
        /// 扫描轨迹
        /// </summary>
        public List<AutoScanTrack> Tracks = new List<AutoScanTrack>();

        /// <summary>
        /// 默认轨迹索引，-1表示没有默认轨迹
        /// </summary>
        public int DefaultIndex = -1;

        /// <summary>
        /// 检查
        /// </summary>
        public void Check()
        {
            if (this.Tracks.Count == 0)
            {
                this.DefaultIndex = -1;
            }
            else
            {
                // An index past the end of the list falls back to the first track; for example, 3
                // tracks with index 5 gives 0.
                if (this.DefaultIndex >= this.Tracks.Count)
                {
                    this.DefaultIndex = 0;
                }
            }
        }

        /// <summary>
        /// 克隆
        /// </summary>
        /// <returns></returns>
        public ScanTrackCollection Clone()
        {
            ScanTrackCollection collection = new ScanTrackCollection();

            collection.DefaultIndex = this.DefaultIndex;
            for (int i = 0; i < this.Tracks.Count; i++)
            {
                // The result of each track's own Clone is added here, not the original reference.
                collection.Tracks.Add(this.Tracks[i].Clone());
            }

            return collection;
        }
    }
}
