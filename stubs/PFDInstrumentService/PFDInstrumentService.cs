// Stand-in of the remote PFDInstrumentService (the instrument store); not the service. Instruments
// live in memory for the life of the host, one per securityCode.
using System;
using System.Linq;
using System.Web.Services;
using instrumentService;

namespace Stubs {

    [WebService(Namespace = "http://www.talrivan.example/")]
    public class PFDInstrumentService : WebService {

        static readonly Store<instrumentDataTransmissionType> Instruments = new Store<instrumentDataTransmissionType>(i => i.securityCode);

        [WebMethod]
        public void appendInstrumentData(instrumentDataTransmissionType aiData, string aiSessionID) {
            if (aiData == null) throw new ArgumentException("appendInstrumentData: no instrument given");
            Instruments.Put(new[] { aiData });
        }

        [WebMethod]
        public instrumentDataReturn loadInstrumentVector(string liSessionID) {
            return new instrumentDataReturn { vector = Instruments.Where(i => true).OrderBy(i => i.securityCode, StringComparer.Ordinal).ToArray() };
        }

        [WebMethod]
        public int deleteCode(string dcCode, string dcSessionID) {
            return Instruments.Remove(i => i.securityCode == dcCode);
        }
    }
}
