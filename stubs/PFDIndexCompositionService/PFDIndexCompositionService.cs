// Stand-in of the remote PFDIndexCompositionService (the index composition store); not the service.
// Records live in memory for the life of the host, one per indexID, date and securityCode. An
// index's records of one date are its composition from that date until its next composition date.
using System;
using System.Linq;
using System.Web.Services;
using indexCompositionService;

namespace Stubs {

    [WebService(Namespace = "http://www.securities-data.example/")]
    public class PFDIndexCompositionService : WebService {

        static readonly Store<indexCompositionTransmissionType> Records =
            new Store<indexCompositionTransmissionType>(r => Tuple.Create(r.indexID, r.date, r.securityCode));

        static int[] CompositionDates(int indexID) {
            return Records.Where(r => r.indexID == indexID).Select(r => r.date).Distinct().OrderBy(d => d).ToArray();
        }

        static int InForce(int date, int indexID) {
            return CompositionDates(indexID).LastOrDefault(d => d <= date);
        }

        [WebMethod]
        public void writeSingleRecord(indexCompositionTransmissionType wsRecord, string wsSessionID) {
            if (wsRecord == null) throw new ArgumentException("writeSingleRecord: no record given");
            Records.Put(new[] { wsRecord });
        }

        [WebMethod]
        public void deleteSingleRecord(indexCompositionTransmissionType dsRecord, string dsSessionID) {
            if (dsRecord == null) throw new ArgumentException("deleteSingleRecord: no record given");
            Records.Remove(dsRecord);
        }

        [WebMethod]
        public void deleteFromFiles(int dfDate, int dfIndexID, string dfSessionID) {
            Records.Remove(r => r.indexID == dfIndexID && r.date == dfDate);
        }

        [WebMethod]
        public indexCompositionTransmissionType[] loadIndexCompositionVector(int liDate, int liIndex, string liSessionID) {
            int inForce = InForce(liDate, liIndex);
            return Records.Where(r => r.indexID == liIndex && r.date == inForce).OrderBy(r => r.securityCode, StringComparer.Ordinal).ToArray();
        }

        [WebMethod]
        public int[] getBoundaryDateVector(int gbDate, int gbIndexID, string gbSessionID) {
            return new[] { InForce(gbDate, gbIndexID), CompositionDates(gbIndexID).FirstOrDefault(d => d > gbDate) };
        }

        [WebMethod]
        public int[] listDefinedIndices(int ldDate, int ldPreciseDate, string ldSessionID) {
            return Records.Where(r => ldPreciseDate != 0 ? r.date == ldDate : r.date <= ldDate).Select(r => r.indexID).Distinct().OrderBy(i => i).ToArray();
        }
    }
}
