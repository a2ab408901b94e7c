// Stand-in of the remote PFDPriceServiceSQL (the price store); not the service. Prices live in
// memory for the life of the host, one record per securityCode and date.
using System;
using System.Linq;
using System.Web.Services;
using priceService;

namespace Stubs {

    [WebService(Namespace = "http://www.price-data.example/")]
    public class PFDPriceServiceSQL : WebService {

        static readonly Store<priceDataTransmissionType> Prices = new Store<priceDataTransmissionType>(p => Tuple.Create(p.securityCode, p.date));

        static int[] PricedDates() {
            return Prices.Where(p => true).Select(p => p.date).Distinct().OrderBy(d => d).ToArray();
        }

        [WebMethod]
        public int writePriceVector(priceDataTransmissionType[] wpWriteVector, int wpOverwrite, string wpSessionID) {
            if (wpWriteVector == null) throw new ArgumentException("writePriceVector: no price vector given");
            return Prices.Put(wpWriteVector, wpOverwrite != 0);
        }

        [WebMethod]
        public priceDataTransmissionType[] loadPriceDataVector(int lpDate, string lpSessionID) {
            return Prices.Where(p => p.date == lpDate).OrderBy(p => p.securityCode, StringComparer.Ordinal).ToArray();
        }

        [WebMethod]
        public priceDataTransmissionType[] loadSecurityPriceVectorForPeriod(string lsCode, int lsStart, int lsEnd, string lsSessionID) {
            return Prices.Where(p => p.securityCode == lsCode && p.date >= lsStart && p.date <= lsEnd).OrderBy(p => p.date).ToArray();
        }

        [WebMethod]
        public priceDataTransmissionType[] getVectorExtantPrices(priceDataTransmissionType[] gvInVector, string gvSessionID) {
            if (gvInVector == null) throw new ArgumentException("getVectorExtantPrices: no price vector given");
            return gvInVector.Select(Prices.Get).Where(p => p != null).ToArray();
        }

        [WebMethod]
        public void deleteMatchingRecords(priceDataTransmissionType dmRecord, string dmSessionID) {
            if (dmRecord == null) throw new ArgumentException("deleteMatchingRecords: no record given");
            Prices.Remove(dmRecord);
        }

        [WebMethod]
        public int isPricedDate(int ipDate, string ipSessionID) {
            return PricedDates().Contains(ipDate) ? 1 : 0;
        }

        [WebMethod]
        public int[] getListPricedDates(int glStart, int glEnd, string glSessionID) {
            return PricedDates().Where(d => d >= glStart && d <= glEnd).ToArray();
        }

        [WebMethod]
        public int getFirstPricingDate(string gfCode, string gfSessionID) {
            return Prices.Where(p => p.securityCode == gfCode).Select(p => p.date).DefaultIfEmpty(0).Min();
        }

        [WebMethod]
        public int getNextPricedDate(int gnDate, string gnSessionID) {
            return PricedDates().FirstOrDefault(d => d > gnDate);
        }

        [WebMethod]
        public int latestPricedDatePriorTo(int lpInDate, int lpMaxBack, string lpSessionID) {
            int earliest = Dates.AddDays(lpInDate, -lpMaxBack);
            return PricedDates().LastOrDefault(d => d < lpInDate && d >= earliest);
        }
    }
}
