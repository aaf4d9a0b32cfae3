/*
 * Repository for the basic-code tables: accounting subjects, currencies and their rates, voucher
 * types, departments, staff types, staff, areas, unit types, customers and suppliers, payment
 * modes and terms, and fixed-asset types and modes. Every method works through one SqlCeHelper
 * context owned by the instance, so tracked entities and unsaved changes are shared between calls.
 * List properties return the entity sets unfiltered. Each Create, Update or Delete stages one
 * change and saves at once, returning the affected row count, except CreateCurrencies, which
 * returns the new key. Currency rates are written and removed in bulk per currency.
 */
using System.Collections.Generic;
using System.Linq;
using BasicData.Abstract;
using System.Data.Entity;

namespace BasicData.Concrete
{
    /// <summary>
    /// Each instance creates its own context, so two BaseCode objects do not see each other's
    /// tracked entities or pending changes.
    /// </summary>
    public class BaseCode : IBaseCode
    {
        #region 科目档案
        /// <summary>
        /// The set is returned as IEnumerable, so nothing is read until it is enumerated, and LINQ
        /// a caller applies to it runs in memory after every subject row is loaded; no ZtId filter
        /// is applied here.
        /// </summary>
        public IEnumerable<prilavel_AccountingSubject> AccountingSubjectList
        {
            get { return _context.prilavel_AccountingSubject; }
        }

        /// <summary>
        /// Adds and saves in one step; the result is the number of rows SaveChanges wrote, normally
        /// 1, not the new Id, which EF writes back onto entity.Id after the insert.
        /// </summary>
        public int CreateAccountingSubject(prilavel_AccountingSubject entity)
        {
            _context.prilavel_AccountingSubject.Add(entity);
            return _context.SaveChanges();
        }

        /// <summary>
        /// Find looks among entities this context already tracks before querying, and returns null
        /// when no row has the key.
        /// </summary>
        public prilavel_AccountingSubject RetrieveAccountingSubject(int id)
        {
            return _context.prilavel_AccountingSubject.Find(id);
        }

        /// <summary>
        /// Marking the whole entity Modified writes every mapped column, so fields left null on the
        /// passed object overwrite stored values; Id must name an existing row, and if another
        /// instance with that key is already tracked here, the state change throws.
        /// </summary>
        public int UpdateAccountingSubject(prilavel_AccountingSubject entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        /// <summary>
        /// Find runs first so Remove gets a tracked entity; for an unknown id Find returns null and
        /// Remove throws, so no count is returned.
        /// </summary>
        public int DeleteAccountingSubject(int id)
        {
            prilavel_AccountingSubject entity = _context.prilavel_AccountingSubject.Find(id);
            _context.prilavel_AccountingSubject.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 币别档案
        /// <summary>
        /// Currencies come back unfiltered; their rates live in a separate set joined only through
        /// Cid.
        /// </summary>
        public IEnumerable<prilavel_Currencies> CurrenciesList
        {
            get { return _context.prilavel_Currencies; }
        }

        /// <summary>
        /// Unlike the other Create methods this returns the new Id, not the row count, which is the
        /// value BatchCurrenciesRate takes as its id for new rate rows.
        /// </summary>
        public int CreateCurrencies(prilavel_Currencies entity)
        {
            _context.prilavel_Currencies.Add(entity);
            // The save must come before reading Id: by EF convention an int Id key is
            // store-generated, so the new value is copied onto entity only by this call.
            _context.SaveChanges();
            return entity.Id;
        }

        public prilavel_Currencies RetrieveCurrencies(int id)
        {
            return _context.prilavel_Currencies.Find(id);
        }

        public int UpdateCurrencies(prilavel_Currencies entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        /// <summary>
        /// Removes only the currency row; this method issues no delete for its rates, which
        /// BatchDeleteCurrenciesRate clears by Cid.
        /// </summary>
        public int DeleteCurrencies(int id)
        {
            prilavel_Currencies entity = _context.prilavel_Currencies.Find(id);
            _context.prilavel_Currencies.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 汇率维护
        /// <summary>
        /// Rates of all currencies share one set and are told apart only by Cid.
        /// </summary>
        public IEnumerable<prilavel_CurrenciesRate> CurrenciesRateList
        {
            get { return _context.prilavel_CurrenciesRate; }
        }

        /// <summary>
        /// Saves a currency's rate rows in one SaveChanges: a row with Id above 0 is overwritten,
        /// any other row is inserted under currency id. Example: id 3 with rows {Id 7, Id 0}
        /// updates row 7 as sent and inserts a new row with Cid 3, returning 2. An empty list
        /// stages nothing, so only changes already pending on the context are saved.
        /// </summary>
        public int BatchCurrenciesRate(int id, List<prilavel_CurrenciesRate> data)
        {
            foreach (prilavel_CurrenciesRate entity in data)
            {
                if (entity.Id > 0)
                {
                    // Existing rows are written in full, and their Cid is kept as sent rather than
                    // reset to id.
                    _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
                }
                else
                {
                    // New rows take their Cid from the argument, whatever the client sent.
                    entity.Cid = id;
                    _context.Entry(entity).State = System.Data.Entity.EntityState.Added;
                }
            }
            // One SaveChanges runs all inserts and updates in a single transaction, so if any row
            // fails none of them is stored.
            return _context.SaveChanges();
        }

        /// <summary>
        /// Deletes every rate of currency id straight in SQL, outside the change tracker: the
        /// result is the number of rows removed, 0 when there are none, and rate entities this
        /// context already tracks stay in memory unchanged.
        /// </summary>
        public int BatchDeleteCurrenciesRate(int id)
        {
            // The id is passed as parameter @p0 rather than spliced into the SQL text.
            return _context.Database.ExecuteSqlCommand("delete from prilavel_CurrenciesRate where Cid = @p0", id);
        }
        #endregion

        #region 凭证类型
        public IEnumerable<prilavel_VoucherType> VoucherTypeList
        {
            get { return _context.prilavel_VoucherType; }
        }

        public int CreateVoucherType(prilavel_VoucherType entity)
        {
            _context.prilavel_VoucherType.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_VoucherType RetrieveVoucherType(int id)
        {
            return _context.prilavel_VoucherType.Find(id);
        }

        public int UpdateVoucherType(prilavel_VoucherType entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteVoucherType(int id)
        {
            prilavel_VoucherType entity = _context.prilavel_VoucherType.Find(id);
            _context.prilavel_VoucherType.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 部门档案
        /// <summary>
        /// Departments of every ZtId; prilavel_Staff and prilavel_FixedAssets keep their Department
        /// field as a string, not as this Id.
        /// </summary>
        public IEnumerable<prilavel_Department> DepartmentList
        {
            get { return _context.prilavel_Department; }
        }

        public int CreateDepartment(prilavel_Department entity)
        {
            _context.prilavel_Department.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_Department RetrieveDepartment(int id)
        {
            return _context.prilavel_Department.Find(id);
        }

        public int UpdateDepartment(prilavel_Department entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        /// <summary>
        /// Deleting here changes only the department table; string Department values in staff or
        /// asset rows are left as they are.
        /// </summary>
        public int DeleteDepartment(int id)
        {
            prilavel_Department entity = _context.prilavel_Department.Find(id);
            _context.prilavel_Department.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 员工类型
        public IEnumerable<prilavel_StaffType> StaffTypeList
        {
            get { return _context.prilavel_StaffType; }
        }

        public int CreateStaffType(prilavel_StaffType entity)
        {
            _context.prilavel_StaffType.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_StaffType RetrieveStaffType(int id)
        {
            return _context.prilavel_StaffType.Find(id);
        }

        public int UpdateStaffType(prilavel_StaffType entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteStaffType(int id)
        {
            prilavel_StaffType entity = _context.prilavel_StaffType.Find(id);
            _context.prilavel_StaffType.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 员工档案
        public IEnumerable<prilavel_Staff> StaffList
        {
            get { return _context.prilavel_Staff; }
        }

        public int CreateStaff(prilavel_Staff entity)
        {
            _context.prilavel_Staff.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_Staff RetrieveStaff(int id)
        {
            return _context.prilavel_Staff.Find(id);
        }

        /// <summary>
        /// Writes every staff column, WageProjectList included; UpdateStaffWplst writes that one
        /// column alone.
        /// </summary>
        public int UpdateStaff(prilavel_Staff entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        /// <summary>
        /// Attach adds the object as Unchanged and only WageProjectList is then flagged, so the
        /// UPDATE sets just that column for the row with this Id and other fields may be blank. Id
        /// must be set, and Attach throws if a staff entity with the same key is already tracked
        /// here.
        /// </summary>
        public int UpdateStaffWplst(prilavel_Staff entity)
        {
            _context.prilavel_Staff.Attach(entity);
            // The property is named by string, so renaming WageProjectList on prilavel_Staff
            // breaks this line at run time, not at compile time.
            _context.Entry(entity).Property("WageProjectList").IsModified = true;
            return _context.SaveChanges();
        }

        public int DeleteStaff(int id)
        {
            prilavel_Staff entity = _context.prilavel_Staff.Find(id);
            _context.prilavel_Staff.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 地区档案
        public IEnumerable<prilavel_Area> AreaList
        {
            get { return _context.prilavel_Area; }
        }

        public int CreateArea(prilavel_Area entity)
        {
            _context.prilavel_Area.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_Area RetrieveArea(int id)
        {
            return _context.prilavel_Area.Find(id);
        }

        public int UpdateArea(prilavel_Area entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteArea(int id)
        {
            prilavel_Area entity = _context.prilavel_Area.Find(id);
            _context.prilavel_Area.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 往来单位类型
        public IEnumerable<prilavel_UnitType> UnitTypeList
        {
            get { return _context.prilavel_UnitType; }
        }

        public int CreateUnitType(prilavel_UnitType entity)
        {
            _context.prilavel_UnitType.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_UnitType RetrieveUnitType(int id)
        {
            return _context.prilavel_UnitType.Find(id);
        }

        public int UpdateUnitType(prilavel_UnitType entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteUnitType(int id)
        {
            prilavel_UnitType entity = _context.prilavel_UnitType.Find(id);
            _context.prilavel_UnitType.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 客户供应商档案
        /// <summary>
        /// Customers and suppliers share this one set.
        /// </summary>
        public IEnumerable<prilavel_SupplierAndCustomer> SupplierAndCustomerList
        {
            get { return _context.prilavel_SupplierAndCustomer; }
        }

        public int CreateSupplierAndCustomer(prilavel_SupplierAndCustomer entity)
        {
            _context.prilavel_SupplierAndCustomer.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_SupplierAndCustomer RetrieveSupplierAndCustomer(int id)
        {
            return _context.prilavel_SupplierAndCustomer.Find(id);
        }

        /// <summary>
        /// Every column of this wide record is written, so the caller must send the whole record
        /// back, not only the edited fields.
        /// </summary>
        public int UpdateSupplierAndCustomer(prilavel_SupplierAndCustomer entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteSupplierAndCustomer(int id)
        {
            prilavel_SupplierAndCustomer entity = _context.prilavel_SupplierAndCustomer.Find(id);
            _context.prilavel_SupplierAndCustomer.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 结算方式
        public IEnumerable<prilavel_PaymentMode> PaymentModeList
        {
            get { return _context.prilavel_PaymentMode; }
        }

        public int CreatePaymentMode(prilavel_PaymentMode entity)
        {
            _context.prilavel_PaymentMode.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_PaymentMode RetrievePaymentMode(int id)
        {
            return _context.prilavel_PaymentMode.Find(id);
        }

        public int UpdatePaymentMode(prilavel_PaymentMode entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeletePaymentMode(int id)
        {
            prilavel_PaymentMode entity = _context.prilavel_PaymentMode.Find(id);
            _context.prilavel_PaymentMode.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 付现条件
        /// <summary>
        /// Payment terms, with their eight SaleDate and Discount pairs, are loaded whole on
        /// enumeration.
        /// </summary>
        public IEnumerable<prilavel_PaymentTerm> PaymentTermList
        {
            get { return _context.prilavel_PaymentTerm; }
        }

        public int CreatePaymentTerm(prilavel_PaymentTerm entity)
        {
            _context.prilavel_PaymentTerm.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_PaymentTerm RetrievePaymentTerm(int id)
        {
            return _context.prilavel_PaymentTerm.Find(id);
        }

        public int UpdatePaymentTerm(prilavel_PaymentTerm entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeletePaymentTerm(int id)
        {
            prilavel_PaymentTerm entity = _context.prilavel_PaymentTerm.Find(id);
            _context.prilavel_PaymentTerm.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 固定资产类别
        /// <summary>
        /// Fixed-asset types, unfiltered; prilavel_FixedAssets keeps AssetType as a string, not
        /// this Id.
        /// </summary>
        public IEnumerable<prilavel_FixedAssetsType> FixedAssetsTypeList
        {
            get { return _context.prilavel_FixedAssetsType; }
        }

        public int CreateFixedAssetsType(prilavel_FixedAssetsType entity)
        {
            _context.prilavel_FixedAssetsType.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_FixedAssetsType RetrieveFixedAssetsType(int id)
        {
            return _context.prilavel_FixedAssetsType.Find(id);
        }

        public int UpdateFixedAssetsType(prilavel_FixedAssetsType entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteFixedAssetsType(int id)
        {
            prilavel_FixedAssetsType entity = _context.prilavel_FixedAssetsType.Find(id);
            _context.prilavel_FixedAssetsType.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 固定资产增减方式
        /// <summary>
        /// Fixed-asset modes, unfiltered across ZtId values.
        /// </summary>
        public IEnumerable<prilavel_FixedAssetsMode> FixedAssetsModeList
        {
            get { return _context.prilavel_FixedAssetsMode; }
        }

        public int CreateFixedAssetsMode(prilavel_FixedAssetsMode entity)
        {
            _context.prilavel_FixedAssetsMode.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_FixedAssetsMode RetrieveFixedAssetsMode(int id)
        {
            return _context.prilavel_FixedAssetsMode.Find(id);
        }

        public int UpdateFixedAssetsMode(prilavel_FixedAssetsMode entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        /// <summary>
        /// For an unknown id Find returns null here too, and Remove throws before any save.
        /// </summary>
        public int DeleteFixedAssetsMode(int id)
        {
            prilavel_FixedAssetsMode entity = _context.prilavel_FixedAssetsMode.Find(id);
            _context.prilavel_FixedAssetsMode.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        /// <summary>
        /// Created with the instance and shared by every method; if a SaveChanges throws, the
        /// staged changes stay tracked and are attempted again by the next save from any method.
        /// </summary>
        private readonly SqlCeHelper _context = new SqlCeHelper();
    }
}
