/*
 * Converts between DateTime and whole seconds counted from 1970-01-01 in local time, and reports
 * whether a calendar day has passed since the stored claim time.
 */
using DG.Tweening;
using FairyGUI;
using System;
using System.Collections.Generic;
using UIDoggame;
using UnityEngine;

public class Daylabel {
    public int dayindex;
    public bool ischecked;
}
public class UnixTimeUtil {
    public static int DateTimeToUnixTime(DateTime dateTime) {
        // The seconds are truncated to int.
        return (int)(dateTime - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1))).TotalSeconds;
    }

    public static DateTime UnixTimeToDateTime(int time) {
        if (time < 0)
            throw new ArgumentOutOfRangeException("time is out of range");

        return TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1)).AddSeconds(time);
    }
}
public static class DayHelper {
    public static List<Daylabel> daylabellist = new List<Daylabel>();
    public static bool aNewDay() {
        bool isNewDay = false;

        DateTime today = DateTime.Parse(DateTime.Now.ToLocalTime().ToString("yyyy-MM-dd"));
        DateTime lastQianDaoDay = DateTime.Parse(UnixTimeUtil.UnixTimeToDateTime(int.Parse(Prefs.QianDaoLastTime)).ToString("yyyy-MM-dd"));
        // Both sides are cut to dates, so a claim at 23:50 checked at 00:10 the next day gives 1.
        int days = (today - lastQianDaoDay).Days;
        if (days >= 1) {
            isNewDay = true;
        }
        return isNewDay;
    }
}
