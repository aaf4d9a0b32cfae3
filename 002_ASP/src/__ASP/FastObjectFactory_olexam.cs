/*
 * Holds one parameterless static creator per page class in a fixed list, plus the error page and
 * global_asax, each returning a newly built instance typed as object. Every member is private, so
 * no other code can call these creators by name; they can be reached only through reflection.
 * Callers get back object and must cast it to the concrete type they expect. There are no fields
 * and nothing is cached: each call allocates a new object, so no two callers share an instance.
 */
namespace __ASP
{
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    using System.Web.Caching;
    using System.Runtime.CompilerServices;
    using System.Web.UI.WebControls.WebParts;


    internal class FastObjectFactory_olexam
    {
        /// <summary>
        /// Private and empty, so the type is only a container for static creators and cannot be
        /// instantiated from outside.
        /// </summary>
        private FastObjectFactory_olexam()
        {
        }

        /// <summary>
        /// Returns a new _Page_Views_Shared__Layout_cshtml on every call.
        /// </summary>
        private static object Create_ASP__Page_Views_Shared__Layout_cshtml()
        {
            return new ASP._Page_Views_Shared__Layout_cshtml();
        }

        /// <summary>
        /// Returns a new error page; cast the object back to _Page_Views_Shared_Error_cshtml to use
        /// it.
        /// </summary>
        private static object Create_ASP__Page_Views_Shared_Error_cshtml()
        {
            return new ASP._Page_Views_Shared_Error_cshtml();
        }

        /// <summary>
        /// Each call runs the global_asax constructor, which sets the static __initialized flag
        /// only on its first run.
        /// </summary>
        private static object Create_ASP_global_asax()
        {
            return new ASP.global_asax();
        }

        /// <summary>
        /// Fresh WageModel instance per call, typed as object.
        /// </summary>
        private static object Create_ASP__Page_Views_SalaryManagement_WageModel_cshtml()
        {
            return new ASP._Page_Views_SalaryManagement_WageModel_cshtml();
        }

        /// <summary>
        /// Fresh WageProjectModel instance per call; nothing is reused.
        /// </summary>
        private static object Create_ASP__Page_Views_SalaryManagement_WageProjectModel_cshtml()
        {
            return new ASP._Page_Views_SalaryManagement_WageProjectModel_cshtml();
        }

        /// <summary>
        /// New Wage instance each time it is called.
        /// </summary>
        private static object Create_ASP__Page_Views_SalaryManagement_Wage_cshtml()
        {
            return new ASP._Page_Views_SalaryManagement_Wage_cshtml();
        }

        /// <summary>
        /// New SalaryManagement Index instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_SalaryManagement_Index_cshtml()
        {
            return new ASP._Page_Views_SalaryManagement_Index_cshtml();
        }

        /// <summary>
        /// Fresh FormulaModel instance on each call.
        /// </summary>
        private static object Create_ASP__Page_Views_SalaryManagement_FormulaModel_cshtml()
        {
            return new ASP._Page_Views_SalaryManagement_FormulaModel_cshtml();
        }

        /// <summary>
        /// New PayrollEntry instance per call, typed as object.
        /// </summary>
        private static object Create_ASP__Page_Views_SalaryManagement_PayrollEntry_cshtml()
        {
            return new ASP._Page_Views_SalaryManagement_PayrollEntry_cshtml();
        }

        /// <summary>
        /// New ReceivableManagement Index instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_ReceivableManagement_Index_cshtml()
        {
            return new ASP._Page_Views_ReceivableManagement_Index_cshtml();
        }

        /// <summary>
        /// Fresh ReceivableManagement Bill instance each call.
        /// </summary>
        private static object Create_ASP__Page_Views_ReceivableManagement_Bill_cshtml()
        {
            return new ASP._Page_Views_ReceivableManagement_Bill_cshtml();
        }

        /// <summary>
        /// New ReceivableManagement BillModel instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_ReceivableManagement_BillModel_cshtml()
        {
            return new ASP._Page_Views_ReceivableManagement_BillModel_cshtml();
        }

        /// <summary>
        /// Fresh UnitType instance on every call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_UnitType_cshtml()
        {
            return new ASP._Page_Views_BasicCode_UnitType_cshtml();
        }

        /// <summary>
        /// New AccountingSubject instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_AccountingSubject_cshtml()
        {
            return new ASP._Page_Views_BasicCode_AccountingSubject_cshtml();
        }

        /// <summary>
        /// New Currencies instance each time it is called.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_Currencies_cshtml()
        {
            return new ASP._Page_Views_BasicCode_Currencies_cshtml();
        }

        /// <summary>
        /// Fresh FixedAssetsType instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_FixedAssetsType_cshtml()
        {
            return new ASP._Page_Views_BasicCode_FixedAssetsType_cshtml();
        }

        /// <summary>
        /// New FixedAssetsTypeModel instance per call, typed as object.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_FixedAssetsTypeModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_FixedAssetsTypeModel_cshtml();
        }

        /// <summary>
        /// Fresh StaffTypeModel instance on each call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_StaffTypeModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_StaffTypeModel_cshtml();
        }

        /// <summary>
        /// New PaymentTermModel instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_PaymentTermModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_PaymentTermModel_cshtml();
        }

        /// <summary>
        /// New Area instance per call; no sharing between callers.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_Area_cshtml()
        {
            return new ASP._Page_Views_BasicCode_Area_cshtml();
        }

        /// <summary>
        /// Fresh PaymentTerm instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_PaymentTerm_cshtml()
        {
            return new ASP._Page_Views_BasicCode_PaymentTerm_cshtml();
        }

        /// <summary>
        /// New SupplierAndCustomer instance each call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_SupplierAndCustomer_cshtml()
        {
            return new ASP._Page_Views_BasicCode_SupplierAndCustomer_cshtml();
        }

        /// <summary>
        /// Fresh StaffType instance on every call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_StaffType_cshtml()
        {
            return new ASP._Page_Views_BasicCode_StaffType_cshtml();
        }

        /// <summary>
        /// New AreaModel instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_AreaModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_AreaModel_cshtml();
        }

        /// <summary>
        /// New BasicCode Index instance per call, typed as object.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_Index_cshtml()
        {
            return new ASP._Page_Views_BasicCode_Index_cshtml();
        }

        /// <summary>
        /// Fresh StaffModel instance each time.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_StaffModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_StaffModel_cshtml();
        }

        /// <summary>
        /// New Staff instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_Staff_cshtml()
        {
            return new ASP._Page_Views_BasicCode_Staff_cshtml();
        }

        /// <summary>
        /// Fresh FixedAssetsModeModel instance on each call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_FixedAssetsModeModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_FixedAssetsModeModel_cshtml();
        }

        /// <summary>
        /// New CurrenciesModel instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_CurrenciesModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_CurrenciesModel_cshtml();
        }

        /// <summary>
        /// New VoucherType instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_VoucherType_cshtml()
        {
            return new ASP._Page_Views_BasicCode_VoucherType_cshtml();
        }

        /// <summary>
        /// Fresh UnitTypeModel instance each call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_UnitTypeModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_UnitTypeModel_cshtml();
        }

        /// <summary>
        /// New BasicCode AccountingSubjectList instance, distinct from the Home one built below.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_AccountingSubjectList_cshtml()
        {
            return new ASP._Page_Views_BasicCode_AccountingSubjectList_cshtml();
        }

        /// <summary>
        /// Fresh Department instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_Department_cshtml()
        {
            return new ASP._Page_Views_BasicCode_Department_cshtml();
        }

        /// <summary>
        /// New DepartmentModel instance on every call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_DepartmentModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_DepartmentModel_cshtml();
        }

        /// <summary>
        /// New SupplierAndCustomerModel instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_SupplierAndCustomerModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_SupplierAndCustomerModel_cshtml();
        }

        /// <summary>
        /// Fresh PaymentModeModel instance each call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_PaymentModeModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_PaymentModeModel_cshtml();
        }

        /// <summary>
        /// New FixedAssetsMode instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_FixedAssetsMode_cshtml()
        {
            return new ASP._Page_Views_BasicCode_FixedAssetsMode_cshtml();
        }

        /// <summary>
        /// New PaymentMode instance per call, typed as object.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_PaymentMode_cshtml()
        {
            return new ASP._Page_Views_BasicCode_PaymentMode_cshtml();
        }

        /// <summary>
        /// Fresh VoucherTypeModel instance on each call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_VoucherTypeModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_VoucherTypeModel_cshtml();
        }

        /// <summary>
        /// New AccountingSubjectModel instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_BasicCode_AccountingSubjectModel_cshtml()
        {
            return new ASP._Page_Views_BasicCode_AccountingSubjectModel_cshtml();
        }

        /// <summary>
        /// New AccountingPeriod instance each time it is called.
        /// </summary>
        private static object Create_ASP__Page_Views_SystemManagement_AccountingPeriod_cshtml()
        {
            return new ASP._Page_Views_SystemManagement_AccountingPeriod_cshtml();
        }

        /// <summary>
        /// Fresh SystemManagement Index instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_SystemManagement_Index_cshtml()
        {
            return new ASP._Page_Views_SystemManagement_Index_cshtml();
        }

        /// <summary>
        /// New Bank instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_SystemManagement_Bank_cshtml()
        {
            return new ASP._Page_Views_SystemManagement_Bank_cshtml();
        }

        /// <summary>
        /// New UnitInfo instance on every call.
        /// </summary>
        private static object Create_ASP__Page_Views_SystemManagement_UnitInfo_cshtml()
        {
            return new ASP._Page_Views_SystemManagement_UnitInfo_cshtml();
        }

        /// <summary>
        /// Fresh OperatorModel instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_SystemManagement_OperatorModel_cshtml()
        {
            return new ASP._Page_Views_SystemManagement_OperatorModel_cshtml();
        }

        /// <summary>
        /// New Operator instance per call; nothing is cached.
        /// </summary>
        private static object Create_ASP__Page_Views_SystemManagement_Operator_cshtml()
        {
            return new ASP._Page_Views_SystemManagement_Operator_cshtml();
        }

        /// <summary>
        /// New BankModel instance each call.
        /// </summary>
        private static object Create_ASP__Page_Views_SystemManagement_BankModel_cshtml()
        {
            return new ASP._Page_Views_SystemManagement_BankModel_cshtml();
        }

        /// <summary>
        /// Fresh FixedAssetsMangement FixedAssets instance, separate from the PeriodSet FixedAssets
        /// one.
        /// </summary>
        private static object Create_ASP__Page_Views_FixedAssetsMangement_FixedAssets_cshtml()
        {
            return new ASP._Page_Views_FixedAssetsMangement_FixedAssets_cshtml();
        }

        /// <summary>
        /// New FixedAssetsMangement Index instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_FixedAssetsMangement_Index_cshtml()
        {
            return new ASP._Page_Views_FixedAssetsMangement_Index_cshtml();
        }

        /// <summary>
        /// New FixedAssetsMangement FixedAssetsModel instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_FixedAssetsMangement_FixedAssetsModel_cshtml()
        {
            return new ASP._Page_Views_FixedAssetsMangement_FixedAssetsModel_cshtml();
        }

        /// <summary>
        /// Fresh CardFixedAssets instance on each call.
        /// </summary>
        private static object Create_ASP__Page_Views_FixedAssetsMangement_CardFixedAssets_cshtml()
        {
            return new ASP._Page_Views_FixedAssetsMangement_CardFixedAssets_cshtml();
        }

        /// <summary>
        /// New CardFixedAssetsLook instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_FixedAssetsMangement_CardFixedAssetsLook_cshtml()
        {
            return new ASP._Page_Views_FixedAssetsMangement_CardFixedAssetsLook_cshtml();
        }

        /// <summary>
        /// New PayableManagement Bill instance, distinct from the ReceivableManagement Bill.
        /// </summary>
        private static object Create_ASP__Page_Views_PayableManagement_Bill_cshtml()
        {
            return new ASP._Page_Views_PayableManagement_Bill_cshtml();
        }

        /// <summary>
        /// Fresh PayableManagement Index instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_PayableManagement_Index_cshtml()
        {
            return new ASP._Page_Views_PayableManagement_Index_cshtml();
        }

        /// <summary>
        /// New PayableManagement BillModel instance each call.
        /// </summary>
        private static object Create_ASP__Page_Views_PayableManagement_BillModel_cshtml()
        {
            return new ASP._Page_Views_PayableManagement_BillModel_cshtml();
        }

        /// <summary>
        /// New Home Index instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_Home_Index_cshtml()
        {
            return new ASP._Page_Views_Home_Index_cshtml();
        }

        /// <summary>
        /// Fresh Home AccountingSubjectList instance, unrelated to the BasicCode type of the same
        /// short name.
        /// </summary>
        private static object Create_ASP__Page_Views_Home_AccountingSubjectList_cshtml()
        {
            return new ASP._Page_Views_Home_AccountingSubjectList_cshtml();
        }

        /// <summary>
        /// New Voucher instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_GeneralLedgerMangement_Voucher_cshtml()
        {
            return new ASP._Page_Views_GeneralLedgerMangement_Voucher_cshtml();
        }

        /// <summary>
        /// Fresh VoucherModel instance on each call.
        /// </summary>
        private static object Create_ASP__Page_Views_GeneralLedgerMangement_VoucherModel_cshtml()
        {
            return new ASP._Page_Views_GeneralLedgerMangement_VoucherModel_cshtml();
        }

        /// <summary>
        /// New GeneralLedgerMangement Index instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_GeneralLedgerMangement_Index_cshtml()
        {
            return new ASP._Page_Views_GeneralLedgerMangement_Index_cshtml();
        }

        /// <summary>
        /// New BuildVoucher instance each time it is called.
        /// </summary>
        private static object Create_ASP__Page_Views_GeneralLedgerMangement_BuildVoucher_cshtml()
        {
            return new ASP._Page_Views_GeneralLedgerMangement_BuildVoucher_cshtml();
        }

        /// <summary>
        /// Fresh BuildVoucherFixedAssets instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_GeneralLedgerMangement_BuildVoucherFixedAssets_cshtml()
        {
            return new ASP._Page_Views_GeneralLedgerMangement_BuildVoucherFixedAssets_cshtml();
        }

        /// <summary>
        /// New BuildVoucherDepreciation instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_GeneralLedgerMangement_BuildVoucherDepreciation_cshtml()
        {
            return new ASP._Page_Views_GeneralLedgerMangement_BuildVoucherDepreciation_cshtml();
        }

        /// <summary>
        /// Fresh BuildVoucherWage instance on every call.
        /// </summary>
        private static object Create_ASP__Page_Views_GeneralLedgerMangement_BuildVoucherWage_cshtml()
        {
            return new ASP._Page_Views_GeneralLedgerMangement_BuildVoucherWage_cshtml();
        }

        /// <summary>
        /// New CancelCheckout instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_GeneralLedgerMangement_CancelCheckout_cshtml()
        {
            return new ASP._Page_Views_GeneralLedgerMangement_CancelCheckout_cshtml();
        }

        /// <summary>
        /// New FinalCheckout instance per call, typed as object.
        /// </summary>
        private static object Create_ASP__Page_Views_GeneralLedgerMangement_FinalCheckout_cshtml()
        {
            return new ASP._Page_Views_GeneralLedgerMangement_FinalCheckout_cshtml();
        }

        /// <summary>
        /// Fresh PeriodSet Index instance each call.
        /// </summary>
        private static object Create_ASP__Page_Views_PeriodSet_Index_cshtml()
        {
            return new ASP._Page_Views_PeriodSet_Index_cshtml();
        }

        /// <summary>
        /// New PeriodSet FixedAssetsModel instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_PeriodSet_FixedAssetsModel_cshtml()
        {
            return new ASP._Page_Views_PeriodSet_FixedAssetsModel_cshtml();
        }

        /// <summary>
        /// New PeriodSet FixedAssets instance per call.
        /// </summary>
        private static object Create_ASP__Page_Views_PeriodSet_FixedAssets_cshtml()
        {
            return new ASP._Page_Views_PeriodSet_FixedAssets_cshtml();
        }

        /// <summary>
        /// Last creator: returns a new _Page_Views__ViewStart_cshtml on each call.
        /// </summary>
        private static object Create_ASP__Page_Views__ViewStart_cshtml()
        {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}
