// Stand-in of the remote PFDInstrumentAveragesService (the instrument averages store); not the
// service. Records live in memory for the life of the host, one per date, taxIdentifier,
// securityCode and valuationIndex.
using System;
using System.Linq;
using System.Web.Services;
using instrumentAveragesService;

namespace Stubs {

    [WebService(Namespace = "http://www.securities-analytics.example/")]
    public class PFDInstrumentAveragesService : WebService {

        static readonly Store<instrumentAveragesDataTransmissionType> Averages =
            new Store<instrumentAveragesDataTransmissionType>(a => Tuple.Create(a.date, a.taxIdentifier, a.securityCode, a.valuationIndex));

        static Func<instrumentAveragesDataTransmissionType, bool> InRange(int from, int to, int taxID) {
            return a => a.date >= from && a.date <= to && a.taxIdentifier == taxID;
        }

        static instrumentAveragesDataTransmissionType[] Load(Func<instrumentAveragesDataTransmissionType, bool> match) {
            return Averages.Where(match).OrderBy(a => a.date).ThenBy(a => a.securityCode, StringComparer.Ordinal).ThenBy(a => a.valuationIndex).ToArray();
        }

        [WebMethod]
        public int updateInstrumentAveragesMap(instrumentAveragesDataTransmissionType[] uiData, int uiDate, int uiTaxID, int uiIntDebug, string uiSessionID) {
            if (uiData == null) throw new ArgumentException("updateInstrumentAveragesMap: no averages given");
            Averages.Remove(InRange(uiDate, uiDate, uiTaxID));
            foreach (instrumentAveragesDataTransmissionType a in uiData) {
                a.date = uiDate;
                a.taxIdentifier = uiTaxID;
            }
            return Averages.Put(uiData);
        }

        [WebMethod]
        public instrumentAveragesDataTransmissionType[] loadInstrumentAveragesDataVector(int liFromDate, int liToDate, int liTaxID, string liCode, string liSessionID) {
            Func<instrumentAveragesDataTransmissionType, bool> inRange = InRange(liFromDate, liToDate, liTaxID);
            return Load(a => inRange(a) && (string.IsNullOrEmpty(liCode) || a.securityCode == liCode));
        }

        [WebMethod]
        public instrumentAveragesDataTransmissionType[] loadCodeAveragesPeriodVector(int lcFromDate, int lcToDate, string lcCode, int lcTaxID, string lcSessionID) {
            Func<instrumentAveragesDataTransmissionType, bool> inRange = InRange(lcFromDate, lcToDate, lcTaxID);
            return Load(a => inRange(a) && a.securityCode == lcCode);
        }

        [WebMethod]
        public int recordExistsInDatabase(int reDate, int reTaxID, string reSessionID) {
            return Averages.Where(InRange(reDate, reDate, reTaxID)).Length > 0 ? 1 : 0;
        }

        [WebMethod]
        public int deleteMultipleDatabaseRecords(int dmFromDate, int dmToDate, int dmTaxID, int dmIntDebug, string dmSessionID) {
            return Averages.Remove(InRange(dmFromDate, dmToDate, dmTaxID));
        }
    }
}
