/*
 * Typed wrapper for the "jiaodai" component. CreateInstance creates it from the UIDoggame package,
 * and ConstructFromXML binds its single image to m_jiaodai.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_jiaodai : GComponent
    {
        public GImage m_jiaodai;
        public const string URL = "ui://nttwkbgrlnn3yd";

        public static UI_jiaodai CreateInstance()
        {
            return (UI_jiaodai)UIPackage.CreateObject("UIDoggame", "jiaodai");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The lookup is by position, so m_jiaodai is whatever child sits at index 0. The cast
            // throws if that child is not an image.
            m_jiaodai = (GImage)GetChildAt(0);
        }
    }
}
