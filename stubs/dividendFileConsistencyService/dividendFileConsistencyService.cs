// Stand-in of the remote dividendFileConsistencyService; not the service. It checks the dividend
// records of App_Data/dividends.xml, read at each call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using dividendFileConsistency;

namespace Stubs {

    [WebService(Namespace = "http://www.dataschema.example/")]
    public class dividendFileConsistencyService : WebService {

        [WebMethod]
        public dividendFileConsistencyTransmissionType[] checkDividendFiles(int cpStart, int cpEnd, string cpSessionID) {
            List<dividendFileConsistencyTransmissionType> faults = new List<dividendFileConsistencyTransmissionType>();
            dividendDataTransmissionTypeDCon[] all = AppData.Read<dividendDataTransmissionTypeDCon[]>("dividends.xml");
            foreach (IGrouping<string, dividendDataTransmissionTypeDCon> security in all.GroupBy(d => d.securityCode).OrderBy(g => g.Key, StringComparer.Ordinal)) {
                dividendDataTransmissionTypeDCon prior = null;
                foreach (dividendDataTransmissionTypeDCon record in security.OrderBy(d => d.exDate)) {
                    int reason = 0, field = 0;
                    if (record.recordDate < record.exDate) { reason = 1; field = 2; }
                    else if (record.payDate < record.recordDate) { reason = 2; field = 3; }
                    else if (prior != null && record.exDate == prior.exDate) { reason = 3; field = 1; }
                    if (reason != 0 && record.exDate >= cpStart && record.exDate <= cpEnd) {
                        faults.Add(new dividendFileConsistencyTransmissionType { priorRecord = prior, errorRecord = record, reason = reason, dividendField = field, securityCode = security.Key });
                    }
                    prior = record;
                }
            }
            return faults.ToArray();
        }
    }
}
