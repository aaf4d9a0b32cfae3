/*
 * Declares the contract for the basic-code records of the ledger in fourteen groups, from
 * accounting subjects and currencies through staff, areas, suppliers and customers, and payment
 * modes and terms to fixed-asset types and depreciation modes. Almost every group has the same
 * shape: a read-only enumerable of all rows, create and update that take the entity, and retrieve
 * and delete that take an int id. Exchange rates break this shape and have batch members only, and
 * staff has a second update member. Every write returns an int rather than the entity.
 */
using System.Collections.Generic;
using BasicData.Concrete;

namespace BasicData.Abstract
{
    /// <summary>
    /// 基础账簿
    /// </summary>
    public interface IBaseCode
    {
        #region 会计科目表

        /// <summary>
        /// Only a getter is declared, so callers read rows here and change them only through the
        /// create, update and delete members. The same list-then-CRUD shape repeats in each region
        /// below.
        /// </summary>
        IEnumerable<prilavel_AccountingSubject> AccountingSubjectList { get; }
        int CreateAccountingSubject(prilavel_AccountingSubject entity);
        prilavel_AccountingSubject RetrieveAccountingSubject(int id);
        int UpdateAccountingSubject(prilavel_AccountingSubject entity);
        /// <summary>
        /// Delete takes only the id, so a caller does not need to load the entity first. This holds
        /// for every Delete member in this interface.
        /// </summary>
        int DeleteAccountingSubject(int id);

        #endregion

        #region 币制管理

        IEnumerable<prilavel_Currencies> CurrenciesList { get; }
        int CreateCurrencies(prilavel_Currencies entity);
        prilavel_Currencies RetrieveCurrencies(int id);
        int UpdateCurrencies(prilavel_Currencies entity);
        int DeleteCurrencies(int id);

        #endregion

        #region 汇率

        IEnumerable<prilavel_CurrenciesRate> CurrenciesRateList { get; }
        /// <summary>
        /// Rates have no single-row create, retrieve, update or delete. The whole list is passed in
        /// one call beside an int id, so rates are written one batch at a time.
        /// </summary>
        int BatchCurrenciesRate(int id, List<prilavel_CurrenciesRate> data);
        /// <summary>
        /// Removal also takes just an int id and no rows, so through this contract a caller cannot
        /// pick individual rates to delete.
        /// </summary>
        int BatchDeleteCurrenciesRate(int id);

        #endregion

        #region 凭证类别

        IEnumerable<prilavel_VoucherType> VoucherTypeList { get; }
        int CreateVoucherType(prilavel_VoucherType entity);
        prilavel_VoucherType RetrieveVoucherType(int id);
        int UpdateVoucherType(prilavel_VoucherType entity);
        int DeleteVoucherType(int id);

        #endregion

        #region 部门档案

        IEnumerable<prilavel_Department> DepartmentList { get; }
        int CreateDepartment(prilavel_Department entity);
        prilavel_Department RetrieveDepartment(int id);
        int UpdateDepartment(prilavel_Department entity);
        int DeleteDepartment(int id);

        #endregion

        #region 职员分类

        IEnumerable<prilavel_StaffType> StaffTypeList { get; }
        int CreateStaffType(prilavel_StaffType entity);
        prilavel_StaffType RetrieveStaffType(int id);
        int UpdateStaffType(prilavel_StaffType entity);
        int DeleteStaffType(int id);

        #endregion

        #region 职员档案

        IEnumerable<prilavel_Staff> StaffList { get; }
        int CreateStaff(prilavel_Staff entity);
        prilavel_Staff RetrieveStaff(int id);
        int UpdateStaff(prilavel_Staff entity);
        /// <summary>
        /// A second update that takes the same staff type as UpdateStaff. Both exist side by side,
        /// so the caller chooses which one to call for a given change.
        /// </summary>
        int UpdateStaffWplst(prilavel_Staff entity);
        int DeleteStaff(int id);

        #endregion

        #region 地区档案

        IEnumerable<prilavel_Area> AreaList { get; }
        int CreateArea(prilavel_Area entity);
        prilavel_Area RetrieveArea(int id);
        int UpdateArea(prilavel_Area entity);
        int DeleteArea(int id);

        #endregion

        #region 供应商客户分类

        IEnumerable<prilavel_UnitType> UnitTypeList { get; }
        int CreateUnitType(prilavel_UnitType entity);
        prilavel_UnitType RetrieveUnitType(int id);
        int UpdateUnitType(prilavel_UnitType entity);
        int DeleteUnitType(int id);

        #endregion

        #region 供应商客户档案

        IEnumerable<prilavel_SupplierAndCustomer> SupplierAndCustomerList { get; }
        int CreateSupplierAndCustomer(prilavel_SupplierAndCustomer entity);
        prilavel_SupplierAndCustomer RetrieveSupplierAndCustomer(int id);
        int UpdateSupplierAndCustomer(prilavel_SupplierAndCustomer entity);
        int DeleteSupplierAndCustomer(int id);

        #endregion

        #region 结算方式

        IEnumerable<prilavel_PaymentMode> PaymentModeList { get; }
        int CreatePaymentMode(prilavel_PaymentMode entity);
        prilavel_PaymentMode RetrievePaymentMode(int id);
        int UpdatePaymentMode(prilavel_PaymentMode entity);
        int DeletePaymentMode(int id);

        #endregion

        #region 收付款条件

        IEnumerable<prilavel_PaymentTerm> PaymentTermList { get; }
        int CreatePaymentTerm(prilavel_PaymentTerm entity);
        prilavel_PaymentTerm RetrievePaymentTerm(int id);
        int UpdatePaymentTerm(prilavel_PaymentTerm entity);
        int DeletePaymentTerm(int id);

        #endregion

        #region 固定资产卡片

        IEnumerable<prilavel_FixedAssetsType> FixedAssetsTypeList { get; }
        int CreateFixedAssetsType(prilavel_FixedAssetsType entity);
        prilavel_FixedAssetsType RetrieveFixedAssetsType(int id);
        int UpdateFixedAssetsType(prilavel_FixedAssetsType entity);
        int DeleteFixedAssetsType(int id);

        #endregion

        #region 折旧方法表档案

        IEnumerable<prilavel_FixedAssetsMode> FixedAssetsModeList { get; }
        int CreateFixedAssetsMode(prilavel_FixedAssetsMode entity);
        prilavel_FixedAssetsMode RetrieveFixedAssetsMode(int id);
        int UpdateFixedAssetsMode(prilavel_FixedAssetsMode entity);
        int DeleteFixedAssetsMode(int id);

        #endregion
    }
}
