// Helper of the stand-ins: dates travel as yyyymmdd integers (20061231).
using System;
using System.Globalization;

namespace Stubs {

    static class Dates {

        public static DateTime ToDate(int yyyymmdd) {
            return DateTime.ParseExact(yyyymmdd.ToString(CultureInfo.InvariantCulture), "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        public static int ToInt(DateTime date) {
            return date.Year * 10000 + date.Month * 100 + date.Day;
        }

        public static int AddDays(int yyyymmdd, int days) {
            return ToInt(ToDate(yyyymmdd).AddDays(days));
        }
    }
}
