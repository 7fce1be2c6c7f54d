/*
 * Static helpers turn the current local time into display strings: a zero-padded Persian (Shamsi)
 * date, unpadded Hijri and Gregorian dates, a clock time, and the weekday name in Persian, Arabic
 * or English. Each method reads DateTime.Now on its own and converts it through one of three
 * shared calendar objects, so the methods need no setup and can be called in any order.
 */
using System;

namespace ShamsiDateTime
{
    public class MyDate
    {
        /// <summary>
        /// These calendar instances are created once for the type and are only read through
        /// GetYear, GetMonth and GetDayOfMonth, so every call shares them.
        /// </summary>
        static private System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
        static private System.Globalization.HijriCalendar hc = new System.Globalization.HijriCalendar();
        static private System.Globalization.GregorianCalendar gc = new System.Globalization.GregorianCalendar();

        /// <summary>
        /// Now is read once so that the year, month and day all come from the same instant. "0000"
        /// and "00" zero-pad each part, so a month of 7 becomes "07" and the result keeps a fixed
        /// yyyy/MM/dd shape.
        /// </summary>
        public static string DateShamsi()
        {
            DateTime now = DateTime.Now;
            string year = pc.GetYear(now).ToString("0000");
            string month = pc.GetMonth(now).ToString("00");
            string day = pc.GetDayOfMonth(now).ToString("00");
            string date = year + "/" + month + "/" + day;
            return date;

        }
        /// <summary>
        /// Unlike DateShamsi, the parts are joined without padding, so month 3 and day 9 appear as
        /// "3" and "9" and the string length varies.
        /// </summary>
        public static string DateHijri()
        {
            DateTime now = DateTime.Now;
            string date = hc.GetYear(now)+"/" + hc.GetMonth(now)+ "/" + hc.GetDayOfMonth(now) ;
            return date;

        }
        /// <summary>
        /// Uses the same unpadded year/month/day format, with GregorianCalendar supplying the
        /// parts.
        /// </summary>
        public static string DateGregorian()
        {
            DateTime now = DateTime.Now;
            string date = gc.GetYear(now) + "/" + gc.GetMonth(now)+ "/" + gc.GetDayOfMonth(now);
            return date;

        }
        /// <summary>
        /// Parts are not padded, so 9 hours, 5 minutes and 3 seconds gives "9:5:3". TimeOfDay.Hours
        /// runs from 0 to 23, so this is a 24-hour clock.
        /// </summary>
        public static string Time()
        {
            System.DateTime now = System.DateTime.Now;
            string hour = now.TimeOfDay.Hours.ToString();
            string minute = now.TimeOfDay.Minutes.ToString();
            string second = now.TimeOfDay.Seconds.ToString();

            string time=  hour + ":" + minute + ":" + second;
            return time;

        }
        /// <summary>
        /// The chain compares DayOfWeek values by their enum names. Its seven branches cover every
        /// DayOfWeek value, so the method returns the Persian weekday name.
        /// </summary>
        public static string PersianDays()
        {
            string d = pc.GetDayOfMonth(DateTime.Now).ToString();
            if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Saturday.ToString()) d = "شنبه";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Sunday.ToString()) d = "یکشنبه";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Monday.ToString()) d = "دوشنبه";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Tuesday.ToString()) d = "سه شنبه";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Wednesday.ToString()) d = "چهارشنبه";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Thursday.ToString()) d = "پنج شنبه";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Friday.ToString()) d = "جمعه";
            return d;
        }
        /// <summary>
        /// This is the same chain as PersianDays, but it returns Arabic weekday names.
        /// </summary>
        public static string ArabicDays()
        {
            string d = pc.GetDayOfMonth(DateTime.Now).ToString();
            if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Saturday.ToString()) d = "السبت";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Sunday.ToString()) d = "الأحد";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Monday.ToString()) d = "الاثنين";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Tuesday.ToString()) d = "الثلاثاء";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Wednesday.ToString()) d = "الأربعاء";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Thursday.ToString()) d = "الخميس";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Friday.ToString()) d = "الجمعة";
            return d;
        }
        /// <summary>
        /// This is the same chain with English names, which match the DayOfWeek names being
        /// compared.
        /// </summary>
        public static string EnglishDays()
        {
            string d = pc.GetDayOfMonth(DateTime.Now).ToString();
            if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Saturday.ToString()) d = "Saturday";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Sunday.ToString()) d = "Sunday";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Monday.ToString()) d = "Monday";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Tuesday.ToString()) d = "Tuesday";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Wednesday.ToString()) d = "Wednesday";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Thursday.ToString()) d = "Thursday";
            else if (System.DateTime.Now.DayOfWeek.ToString() == System.DayOfWeek.Friday.ToString()) d = "Friday";
            return d;
        }
    }
}
