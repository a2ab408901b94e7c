// Stand-in of the remote PFDPriceServiceSQL (the price store); not the service. Prices live in
// memory for the life of the host, one record per securityCode and date.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using priceService;

namespace Stubs {

    [WebService(Namespace = "http://www.price-data.example/")]
    public class PFDPriceServiceSQL : WebService {

        static readonly List<priceDataTransmissionType> Store = new List<priceDataTransmissionType>();

        static priceDataTransmissionType Find(string code, int date) {
            return Store.FirstOrDefault(p => p.securityCode == code && p.date == date);
        }

        [WebMethod]
        public int writePriceVector(priceDataTransmissionType[] wpWriteVector, int wpOverwrite, string wpSessionID) {
            if (wpWriteVector == null) throw new ArgumentException("writePriceVector: no price vector given");
            lock (Store) {
                int written = 0;
                foreach (priceDataTransmissionType price in wpWriteVector) {
                    priceDataTransmissionType stored = Find(price.securityCode, price.date);
                    if (stored != null) {
                        if (wpOverwrite == 0) continue;
                        Store.Remove(stored);
                    }
                    Store.Add(price);
                    written++;
                }
                return written;
            }
        }

        [WebMethod]
        public priceDataTransmissionType[] loadPriceDataVector(int lpDate, string lpSessionID) {
            lock (Store) return Store.Where(p => p.date == lpDate).OrderBy(p => p.securityCode, StringComparer.Ordinal).ToArray();
        }

        [WebMethod]
        public priceDataTransmissionType[] loadSecurityPriceVectorForPeriod(string lsCode, int lsStart, int lsEnd, string lsSessionID) {
            lock (Store) return Store.Where(p => p.securityCode == lsCode && p.date >= lsStart && p.date <= lsEnd).OrderBy(p => p.date).ToArray();
        }

        [WebMethod]
        public priceDataTransmissionType[] getVectorExtantPrices(priceDataTransmissionType[] gvInVector, string gvSessionID) {
            if (gvInVector == null) throw new ArgumentException("getVectorExtantPrices: no price vector given");
            lock (Store) return gvInVector.Select(p => Find(p.securityCode, p.date)).Where(p => p != null).ToArray();
        }

        [WebMethod]
        public void deleteMatchingRecords(priceDataTransmissionType dmRecord, string dmSessionID) {
            if (dmRecord == null) throw new ArgumentException("deleteMatchingRecords: no record given");
            lock (Store) Store.Remove(Find(dmRecord.securityCode, dmRecord.date));
        }

        [WebMethod]
        public int isPricedDate(int ipDate, string ipSessionID) {
            lock (Store) return Store.Any(p => p.date == ipDate) ? 1 : 0;
        }

        [WebMethod]
        public int[] getListPricedDates(int glStart, int glEnd, string glSessionID) {
            lock (Store) return Store.Select(p => p.date).Where(d => d >= glStart && d <= glEnd).Distinct().OrderBy(d => d).ToArray();
        }

        [WebMethod]
        public int getFirstPricingDate(string gfCode, string gfSessionID) {
            lock (Store) return Store.Where(p => p.securityCode == gfCode).Select(p => p.date).DefaultIfEmpty(0).Min();
        }

        [WebMethod]
        public int getNextPricedDate(int gnDate, string gnSessionID) {
            lock (Store) return Store.Select(p => p.date).Where(d => d > gnDate).DefaultIfEmpty(0).Min();
        }

        [WebMethod]
        public int latestPricedDatePriorTo(int lpInDate, int lpMaxBack, string lpSessionID) {
            int earliest = Dates.AddDays(lpInDate, -lpMaxBack);
            lock (Store) return Store.Select(p => p.date).Where(d => d < lpInDate && d >= earliest).DefaultIfEmpty(0).Max();
        }
    }
}
