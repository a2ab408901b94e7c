using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace instrumentAveragesService


{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="PFDInstrumentAveragesRecoverySoap", Namespace="http://www.securities-analytics.example/")]
	public class PFDInstrumentAveragesRecovery : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		private System.Threading.SendOrPostCallback loadInstrumentAveragesDataVectorOperationCompleted;
		
		private System.Threading.SendOrPostCallback deleteMultipleDatabaseRecordsOperationCompleted;
		
		private System.Threading.SendOrPostCallback loadCodeAveragesPeriodVectorOperationCompleted;
		
		private System.Threading.SendOrPostCallback recordExistsInDatabaseOperationCompleted;
		
		private System.Threading.SendOrPostCallback updateInstrumentAveragesMapOperationCompleted;
		
		/// <remarks/>
		public event loadInstrumentAveragesDataVectorCompletedEventHandler loadInstrumentAveragesDataVectorCompleted;
		
		/// <remarks/>
		public event deleteMultipleDatabaseRecordsCompletedEventHandler deleteMultipleDatabaseRecordsCompleted;
		
		/// <remarks/>
		public event loadCodeAveragesPeriodVectorCompletedEventHandler loadCodeAveragesPeriodVectorCompleted;
		
		/// <remarks/>
		public event recordExistsInDatabaseCompletedEventHandler recordExistsInDatabaseCompleted;
		
		/// <remarks/>
		public event updateInstrumentAveragesMapCompletedEventHandler updateInstrumentAveragesMapCompleted;
		
		public PFDInstrumentAveragesRecovery ()
        {
            bool urlAssigned = false; 

            try
            {
                this.Url = "http://averages-host.example/" + "PFDInstrumentAveragesService/PFDInstrumentAveragesService.asmx"; 
                urlAssigned = true;
            }
            finally
            {
                if (!urlAssigned)
                {
                    base.Dispose(true);
                }
            }
        }
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-analytics.example/loadInstrumentAveragesDataVector", RequestNamespace="http://www.securities-analytics.example/", ResponseNamespace="http://www.securities-analytics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public instrumentAveragesDataTransmissionType[] loadInstrumentAveragesDataVector (int liFromDate, int liToDate, int liTaxID, string liCode, string liSessionID) {
			object[] results = this.Invoke("loadInstrumentAveragesDataVector", new object[] {
						liFromDate,
						liToDate,
						liTaxID,
						liCode,
						liSessionID});
			return ((instrumentAveragesDataTransmissionType[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginloadInstrumentAveragesDataVector(int liFromDate, int liToDate, int liTaxID, string liCode, string liSessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("loadInstrumentAveragesDataVector", new object[] {
						liFromDate,
						liToDate,
						liTaxID,
						liCode,
						liSessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public instrumentAveragesDataTransmissionType[] EndloadInstrumentAveragesDataVector(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((instrumentAveragesDataTransmissionType[])(results[0]));
		}
		
		/// <remarks/>
		public void loadInstrumentAveragesDataVectorAsync(int liFromDate, int liToDate, int liTaxID, string liCode, string liSessionID, object userState) {
			if ((this.loadInstrumentAveragesDataVectorOperationCompleted == null)) {
				this.loadInstrumentAveragesDataVectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadInstrumentAveragesDataVectorOperationCompleted);
			}
			this.InvokeAsync("loadInstrumentAveragesDataVector", new object[] {
						liFromDate,
						liToDate,
						liTaxID,
						liCode,
						liSessionID}, this.loadInstrumentAveragesDataVectorOperationCompleted, userState);
		}
		
		/// <remarks/>
		public void loadInstrumentAveragesDataVectorAsync(int liFromDate, int liToDate, int liTaxID, string liCode, string liSessionID) {
			this.loadInstrumentAveragesDataVectorAsync(liFromDate, liToDate, liTaxID, liCode, liSessionID, null);
		}
		
		private void OnloadInstrumentAveragesDataVectorOperationCompleted(object arg) {
			if ((this.loadInstrumentAveragesDataVectorCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.loadInstrumentAveragesDataVectorCompleted(this, new loadInstrumentAveragesDataVectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		} //end
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-analytics.example/deleteMultipleDatabaseRecords", RequestNamespace="http://www.securities-analytics.example/", ResponseNamespace="http://www.securities-analytics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int deleteMultipleDatabaseRecords(int dmFromDate, int dmToDate, int dmTaxID, int dmIntDebug, string dmSessionID) {
			object[] results = this.Invoke("deleteMultipleDatabaseRecords", new object[] {
						dmFromDate,
						dmToDate,
						dmTaxID,
						dmIntDebug,
						dmSessionID});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BegindeleteMultipleDatabaseRecords(int dmFromDate, int dmToDate, int dmTaxID, int dmIntDebug, string dmSessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("deleteMultipleDatabaseRecords", new object[] {
						dmFromDate,
						dmToDate,
						dmTaxID,
						dmIntDebug,
						dmSessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public int EnddeleteMultipleDatabaseRecords(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void deleteMultipleDatabaseRecordsAsync(int dmFromDate, int dmToDate, int dmTaxID, int dmIntDebug, string dmSessionID, object userState) {
			if ((this.deleteMultipleDatabaseRecordsOperationCompleted == null)) {
				this.deleteMultipleDatabaseRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteMultipleDatabaseRecordsOperationCompleted);
			}
			this.InvokeAsync("deleteMultipleDatabaseRecords", new object[] {
						dmFromDate,
						dmToDate,
						dmTaxID,
						dmIntDebug,
						dmSessionID}, this.deleteMultipleDatabaseRecordsOperationCompleted, userState);
		}
		
		/// <remarks/>
		public void deleteMultipleDatabaseRecordsAsync(int dmFromDate, int dmToDate, int dmTaxID, int dmIntDebug, string dmSessionID) {
			this.deleteMultipleDatabaseRecordsAsync(dmFromDate, dmToDate, dmTaxID, dmIntDebug, dmSessionID, null);
		}
		
		private void OndeleteMultipleDatabaseRecordsOperationCompleted(object arg) {
			if ((this.deleteMultipleDatabaseRecordsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.deleteMultipleDatabaseRecordsCompleted(this, new deleteMultipleDatabaseRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		} //end
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-analytics.example/loadCodeAveragesPeriodVector", RequestNamespace="http://www.securities-analytics.example/", ResponseNamespace="http://www.securities-analytics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public instrumentAveragesDataTransmissionType[] loadCodeAveragesPeriodVector(int lcFromDate, int lcToDate, string lcCode, int lcTaxID, string lcSessionID)
        {
			object[] results = this.Invoke("loadCodeAveragesPeriodVector", new object[] {
						lcFromDate,
						lcToDate,
						lcCode,
						lcTaxID,
						lcSessionID});
			return ((instrumentAveragesDataTransmissionType[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginloadCodeAveragesPeriodVector(int lcFromDate, int lcToDate, string lcCode, int lcTaxID, string lcSessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("loadCodeAveragesPeriodVector", new object[] {
						lcFromDate,
						lcToDate,
						lcCode,
						lcTaxID,
						lcSessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public instrumentAveragesDataTransmissionType[] EndloadCodeAveragesPeriodVector(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((instrumentAveragesDataTransmissionType[])(results[0]));
		}
		
		/// <remarks/>
		public void loadCodeAveragesPeriodVectorAsync(int lcFromDate, int lcToDate, string lcCode, int lcTaxID, string lcSessionID, object userState) {
			if ((this.loadCodeAveragesPeriodVectorOperationCompleted == null)) {
				this.loadCodeAveragesPeriodVectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadCodeAveragesPeriodVectorOperationCompleted);
			}
			this.InvokeAsync("loadCodeAveragesPeriodVector", new object[] {
						lcFromDate,
						lcToDate,
						lcCode,
						lcTaxID,
						lcSessionID}, this.loadCodeAveragesPeriodVectorOperationCompleted, userState);
		}
		
		/// <remarks/>
		public void loadCodeAveragesPeriodVectorAsync(int lcFromDate, int lcToDate, string lcCode, int lcTaxID, string lcSessionID) {
			this.loadCodeAveragesPeriodVectorAsync(lcFromDate, lcToDate, lcCode, lcTaxID, lcSessionID, null);
		}
		
		private void OnloadCodeAveragesPeriodVectorOperationCompleted(object arg) {
			if ((this.loadCodeAveragesPeriodVectorCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.loadCodeAveragesPeriodVectorCompleted(this, new loadCodeAveragesPeriodVectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		} //end
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-analytics.example/recordExistsInDatabase", RequestNamespace="http://www.securities-analytics.example/", ResponseNamespace="http://www.securities-analytics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int recordExistsInDatabase(int reDate, int reTaxID, string reSessionID) {
			object[] results = this.Invoke("recordExistsInDatabase", new object[] {
						reDate,
						reTaxID,
						reSessionID});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginrecordExistsInDatabase(int reDate, int reTaxID, string reSessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("recordExistsInDatabase", new object[] {
						reDate,
						reTaxID,
						reSessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public int EndrecordExistsInDatabase(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void recordExistsInDatabaseAsync(int reDate, int reTaxID, string reSessionID, object userState) {
			if ((this.recordExistsInDatabaseOperationCompleted == null)) {
				this.recordExistsInDatabaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrecordExistsInDatabaseOperationCompleted);
			}
			this.InvokeAsync("recordExistsInDatabase", new object[] {
						reDate,
						reTaxID,
						reSessionID}, this.recordExistsInDatabaseOperationCompleted, userState);
		}
		
		/// <remarks/>
		public void recordExistsInDatabaseAsync(int reDate, int reTaxID, string reSessionID) {
			this.recordExistsInDatabaseAsync(reDate, reTaxID, reSessionID, null);
		}
		
		private void OnrecordExistsInDatabaseOperationCompleted(object arg) {
			if ((this.recordExistsInDatabaseCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.recordExistsInDatabaseCompleted(this, new recordExistsInDatabaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		} //end
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.securities-analytics.example/updateInstrumentAveragesMap", RequestNamespace="http://www.securities-analytics.example/", ResponseNamespace="http://www.securities-analytics.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int updateInstrumentAveragesMap(instrumentAveragesDataTransmissionType[] uiData, int uiDate, int uiTaxID, int uiIntDebug, string uiSessionID) {
			object[] results = this.Invoke("updateInstrumentAveragesMap", new object[] {
						uiData,
						uiDate,
						uiTaxID,
						uiIntDebug,
						uiSessionID});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginupdateInstrumentAveragesMap(instrumentAveragesDataTransmissionType[] uiData, int uiDate, int uiTaxID, int uiIntDebug, string uiSessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("updateInstrumentAveragesMap", new object[] {
						uiData,
						uiDate,
						uiTaxID,
						uiIntDebug,
						uiSessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public int EndupdateInstrumentAveragesMap(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void updateInstrumentAveragesMapAsync(instrumentAveragesDataTransmissionType[] uiData, int uiDate, int uiTaxID, int uiIntDebug, string uiSessionID, object userState) {
			if ((this.updateInstrumentAveragesMapOperationCompleted == null)) {
				this.updateInstrumentAveragesMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateInstrumentAveragesMapOperationCompleted);
			}
			this.InvokeAsync("updateInstrumentAveragesMap", new object[] {
						uiData,
						uiDate,
						uiTaxID,
						uiIntDebug,
						uiSessionID}, this.updateInstrumentAveragesMapOperationCompleted, userState);
		}
		
		/// <remarks/>
		public void updateInstrumentAveragesMapAsync(instrumentAveragesDataTransmissionType[] uiData, int uiDate, int uiTaxID, int uiIntDebug, string uiSessionID) {
			this.updateInstrumentAveragesMapAsync(uiData, uiDate, uiTaxID, uiIntDebug, uiSessionID, null);
		}
		
		private void OnupdateInstrumentAveragesMapOperationCompleted(object arg) {
			if ((this.updateInstrumentAveragesMapCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.updateInstrumentAveragesMapCompleted(this, new updateInstrumentAveragesMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		} //end
		
		/// <remarks/>
		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}
	} //end
	
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.securities-analytics.example/")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	public class instrumentAveragesDataTransmissionType {
		
		private int dateField;
		
		private string securityCodeField;
		
		private int valuationIndexField;
		
		private double spotRateField;
		
		private double trendField;
		
		private double volatilityField;
		
		private double averageField;
		
		private int taxIdentifierField;

        public instrumentAveragesDataTransmissionType()
        {
        } //end

		public int date
        {
			get {
				return this.dateField;
			}
			set {
				this.dateField = value;
			}
		}
		
		/// <remarks/>
		public string securityCode {
			get {
				return this.securityCodeField;
			}
			set {
				this.securityCodeField = value;
			}
		}
		
		/// <remarks/>
		public int valuationIndex {
			get {
				return this.valuationIndexField;
			}
			set {
				this.valuationIndexField = value;
			}
		}
		
		/// <remarks/>
		public double spotRate {
			get {
				return this.spotRateField;
			}
			set {
				this.spotRateField = value;
			}
		}
		
		/// <remarks/>
		public double trend {
			get {
				return this.trendField;
			}
			set {
				this.trendField = value;
			}
		}
		
		/// <remarks/>
		public double volatility {
			get {
				return this.volatilityField;
			}
			set {
				this.volatilityField = value;
			}
		}
		
		/// <remarks/>
		public double average {
			get {
				return this.averageField;
			}
			set {
				this.averageField = value;
			}
		}
		
		/// <remarks/>
		public int taxIdentifier {
			get {
				return this.taxIdentifierField;
			}
			set {
				this.taxIdentifierField = value;
			}
		}
	}
	
	/// <summary> Original Microsoft XML Web Services code: Do not alter!</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class loadInstrumentAveragesDataVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

		private object[] results;

        internal loadInstrumentAveragesDataVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
			base(exception, cancelled, userState) {
			this.results = results;
		}
		
		/// <remarks/>
		public instrumentAveragesDataTransmissionType[] Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((instrumentAveragesDataTransmissionType[])(this.results[0]));
			}
		}
	}
	
	/// <summary> Original Microsoft XML Web Services code: Do not alter!</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class deleteMultipleDatabaseRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

		private object[] results;

        internal deleteMultipleDatabaseRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
			this.results = results;
		}
		
		/// <remarks/>
		public int Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((int)(this.results[0]));
			}
		}
	}
	
	/// <summary> Original Microsoft XML Web Services code: Do not alter!</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class loadCodeAveragesPeriodVectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

		private object[] results;

        internal loadCodeAveragesPeriodVectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
			this.results = results;
		}
		
		/// <remarks/>
		public instrumentAveragesDataTransmissionType[] Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((instrumentAveragesDataTransmissionType[])(this.results[0]));
			}
		}
	}
	
	/// <summary> Original Microsoft XML Web Services code: Do not alter!</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class recordExistsInDatabaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

		private object[] results;

		internal recordExistsInDatabaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
			this.results = results;
		}
		
		/// <remarks/>
		public int Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((int)(this.results[0]));
			}
		}
	}
	
	/// <summary> Original Microsoft XML Web Services code: Do not alter!</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class updateInstrumentAveragesMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

		private object[] results;

		internal updateInstrumentAveragesMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
			this.results = results;
		}
		
		/// <remarks/>
		public int Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((int)(this.results[0]));
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	public delegate void loadInstrumentAveragesDataVectorCompletedEventHandler(object sender, loadInstrumentAveragesDataVectorCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	public delegate void deleteMultipleDatabaseRecordsCompletedEventHandler(object sender, deleteMultipleDatabaseRecordsCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	public delegate void loadCodeAveragesPeriodVectorCompletedEventHandler(object sender, loadCodeAveragesPeriodVectorCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	public delegate void recordExistsInDatabaseCompletedEventHandler(object sender, recordExistsInDatabaseCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
	public delegate void updateInstrumentAveragesMapCompletedEventHandler(object sender, updateInstrumentAveragesMapCompletedEventArgs e);
} // of namespace
