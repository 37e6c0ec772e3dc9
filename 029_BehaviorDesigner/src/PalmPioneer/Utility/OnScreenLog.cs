/*
 * Collects messages in one static list shared by every instance: Add wraps each message in color,
 * size and bold tags, and OnGUI draws the list as labels stacked 20 pixels apart from mid-screen
 * downward.
 */
using System.Collections.Generic;
using UnityEngine;

namespace PalmPioneer.Utility
{
    public class OnScreenLog : CustomMonoBehaviour
    {
        public static readonly int msgCount = 0;
        public static List<string> log = new List<string>();
        public static readonly int maxLines = 20;    //最大打印行数
        public static readonly int fontSize = 16;    //显示字体大小
        public int frameCount = 0;

        void Start()
        {
        }

        void Update()
        {
            frameCount++;
        }

        private void OnGUI()
        {
            int lineCount = log.Count;
            // Each pass drops only the oldest entry, so a list longer than 20 lines shrinks back
            // over several passes.
            if (lineCount > maxLines)
            {
                log.RemoveAt(0);
            }
            // msgCount is always 0, so labels start at Screen.height/2 − 40; a 1080-pixel screen
            // gives 500.
            int height = Screen.height / 2 - 20 * (msgCount + 2);   //显示界面的高度上限
            GUIStyle labelStyle = new GUIStyle();
            labelStyle.fontSize = fontSize;

            foreach (string str in log)
            {
                GUI.Label(new Rect(0, height, 500, 30), (frameCount++).ToString() + ":" + str, labelStyle);
                height += 20;
            }

            frameCount++;
        }

        public static void Add(string msg)
        {
            msg = "<color=red><size=20><b>" + msg + "\n" + "</b></size></color>";
            log.Add(msg);
        }
    }
}
