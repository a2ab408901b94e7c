// Stand-in of the remote PFDUniverseAveragesService (the universe averages store); not the service.
// Records live in memory for the life of the host, one per date and taxIdentifier.
using System;
using System.Linq;
using System.Web.Services;
using universeAveragesService;

namespace Stubs {

    [WebService(Namespace = "http://www.talrivan.com/")]
    public class PFDUniverseAveragesService : WebService {

        static readonly Store<universeAveragesDataTransmissionType> Averages =
            new Store<universeAveragesDataTransmissionType>(a => Tuple.Create(a.date, a.taxIdentifier));

        static Func<universeAveragesDataTransmissionType, bool> InRange(int from, int to, int taxID) {
            return a => a.date >= from && a.date <= to && a.taxIdentifier == taxID;
        }

        [WebMethod]
        public int writeUniverseAveragesDataTransmissionVector(universeAveragesDataTransmissionType[] wuVector, string wuSessionID) {
            if (wuVector == null) throw new ArgumentException("writeUniverseAveragesDataTransmissionVector: no vector given");
            return Averages.Put(wuVector);
        }

        [WebMethod]
        public universeAveragesDataTransmissionType[] loadUniverseAveragesDataVector(int liFromDate, int liToDate, int liTaxID, string liSessionID) {
            return Averages.Where(InRange(liFromDate, liToDate, liTaxID)).OrderBy(a => a.date).ToArray();
        }

        [WebMethod]
        public int recordExistsInDatabase(int reDate, int reTaxID, string reSessionID) {
            return Averages.Where(InRange(reDate, reDate, reTaxID)).Length > 0 ? 1 : 0;
        }

        [WebMethod]
        public int deleteMultipleDatabaseRecords(int dmBegin, int dmEnd, int dmID, string dmSessionID) {
            return Averages.Remove(InRange(dmBegin, dmEnd, dmID));
        }
    }
}
