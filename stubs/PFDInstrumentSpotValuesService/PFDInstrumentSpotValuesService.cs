// Stand-in of the remote PFDInstrumentSpotValuesService (the spot value store); not the service.
// Records live in memory for the life of the host, one per date, taxIdentifier and securityCode.
using System;
using System.Linq;
using System.Web.Services;
using instrumentSpotValuesService;

namespace Stubs {

    [WebService(Namespace = "http://quotes.example/")]
    public class PFDInstrumentSpotValuesService : WebService {

        static readonly Store<instrumentSpotValuesDataTransmissionType> SpotValues =
            new Store<instrumentSpotValuesDataTransmissionType>(v => Tuple.Create(v.date, v.taxIdentifier, v.securityCode));

        static instrumentSpotValuesDataTransmissionType[] Load(int from, int to, int taxID, Func<instrumentSpotValuesDataTransmissionType, bool> match) {
            return SpotValues.Where(v => v.date >= from && v.date <= to && v.taxIdentifier == taxID && match(v))
                .OrderBy(v => v.date).ThenBy(v => v.securityCode, StringComparer.Ordinal).ToArray();
        }

        [WebMethod]
        public int updateInstrumentSpotValuesData(instrumentSpotValuesDataTransmissionType[] uiVector, string uiSessionID) {
            if (uiVector == null) throw new ArgumentException("updateInstrumentSpotValuesData: no vector given");
            return SpotValues.Put(uiVector);
        }

        [WebMethod]
        public instrumentSpotValuesDataTransmissionType[] loadInstrumentSpotValuesDataVector(int liFromDate, int liToDate, int liTaxID, string liSessionID) {
            return Load(liFromDate, liToDate, liTaxID, v => true);
        }

        [WebMethod]
        public instrumentSpotValuesDataTransmissionType[] loadCodeInstrumentSpotValuesDataVector(int liFromDate, int liToDate, int liTaxID, string liCode, string liSessionID) {
            return Load(liFromDate, liToDate, liTaxID, v => v.securityCode == liCode);
        }

        [WebMethod]
        public int deleteMultipleDatabaseRecords(int dmStart, int dmEnd, int dmTaxID, string dmSessionID) {
            return SpotValues.Remove(v => v.date >= dmStart && v.date <= dmEnd && v.taxIdentifier == dmTaxID);
        }
    }
}
