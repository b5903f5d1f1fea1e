// SAP Business One stand-in (not SAP Business One): the members of CompanyService's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class CompanyService
	{
		global::TorneVoCOM.PeriodCategoryParams global::TorneVoCOM.ICompanyService.CreatePeriod(global::TorneVoCOM.PeriodCategory pIPeriodCategory) { throw new NotSupportedException(); }
		global::TorneVoCOM.PeriodCategoryParams global::TorneVoCOM.ICompanyService.CreatePeriodWithFinanceParams(global::TorneVoCOM.PeriodCategory pIPeriodCategory, global::TorneVoCOM.FinancePeriodParams pIFinancePeriodParams) { throw new NotSupportedException(); }
		global::TorneVoCOM.Blob global::TorneVoCOM.ICompanyService.GetBlob(global::TorneVoCOM.BlobParams pIBlobParams) { throw new NotSupportedException(); }
		object global::TorneVoCOM.ICompanyService.GetDataInterfaceFromXMLFile(string bstrFileName) { throw new NotSupportedException(); }
		object global::TorneVoCOM.ICompanyService.GetDataInterfaceFromXMLString(string bstrXMLString) { throw new NotSupportedException(); }
		global::TorneVoCOM.FeatureStatusCollection global::TorneVoCOM.ICompanyService.GetFeaturesStatus() { throw new NotSupportedException(); }
		global::TorneVoCOM.FinancePeriod global::TorneVoCOM.ICompanyService.GetFinancePeriod(global::TorneVoCOM.FinancePeriodParams pIFinancePeriodParams) { throw new NotSupportedException(); }
		global::TorneVoCOM.FinancePeriods global::TorneVoCOM.ICompanyService.GetFinancePeriods(global::TorneVoCOM.PeriodCategoryParams pIPeriodCategoryParams) { throw new NotSupportedException(); }
		global::TorneVoCOM.GeneralService global::TorneVoCOM.ICompanyService.GetGeneralService(string sServiceCode) { throw new NotSupportedException(); }
		global::TorneVoCOM.ItemPriceReturnParams global::TorneVoCOM.ICompanyService.GetItemPrice(global::TorneVoCOM.ItemPriceParams pIItemPriceParams) { throw new NotSupportedException(); }
		global::TorneVoCOM.PathAdmin global::TorneVoCOM.ICompanyService.GetPathAdmin() { throw new NotSupportedException(); }
		global::TorneVoCOM.PeriodCategory global::TorneVoCOM.ICompanyService.GetPeriod(global::TorneVoCOM.PeriodCategoryParams pIPeriodCategoryParams) { throw new NotSupportedException(); }
		global::TorneVoCOM.PeriodCategoryParamsCollection global::TorneVoCOM.ICompanyService.GetPeriods() { throw new NotSupportedException(); }
		string global::TorneVoCOM.ICompanyService.GetServiceMetaData(global::TorneVoCOM.ServiceTypes ServiceCode) { throw new NotSupportedException(); }
		bool global::TorneVoCOM.ICompanyService.IsUserLicensed(string bstrUserName, string bstrLicType) { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyService.LoadBlobFromFile(global::TorneVoCOM.BlobParams pIBlobParams) { throw new NotSupportedException(); }
		global::TorneVoCOM.RoundedData global::TorneVoCOM.ICompanyService.RoundDecimal(global::TorneVoCOM.DecimalData pIDecimalData) { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyService.SaveBlobToFile(global::TorneVoCOM.BlobParams pIBlobParams) { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyService.UpdateAdminInfo(global::TorneVoCOM.AdminInfo pIAdminInfo) { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyService.UpdateCompanyInfo(global::TorneVoCOM.CompanyInfo pICompanyInfo) { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyService.UpdateFinancePeriod(global::TorneVoCOM.FinancePeriod pIFinancePeriod) { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyService.UpdatePathAdmin(global::TorneVoCOM.PathAdmin pIPathAdmin) { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyService.UpdatePeriod(global::TorneVoCOM.PeriodCategory pIPeriodCategory) { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyService.UpdateUserLicense(global::TorneVoCOM.UserLicenseParams pIUserLicenseParams) { throw new NotSupportedException(); }
	}
}
