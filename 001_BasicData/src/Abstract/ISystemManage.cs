/*
 * Declares system administration: activation members, table initialisation by group number,
 * account sets with no delete member, and CRUD for bank accounts and operators.
 */
using System.Collections.Generic;
using BasicData.Concrete;

namespace BasicData.Abstract
{
    /// <summary>
    /// 系统管理
    /// </summary>
    public interface ISystemManage
    {
        #region 初始许可

        IEnumerable<Activation> ActivationList { get; }
        Activation RetrieveActivation();
        /// <summary>
        /// Returns a bool for the activation attempt, while ActivationDelay returns nothing, so
        /// only this call reports an outcome.
        /// </summary>
        bool Activation(Activation act);
        void ActivationDelay(Activation act);
        void InitFiscal(int id);
        void DelFiscal(int id);

        #endregion

        #region 系统初始化

        /// <summary>
        /// In SystemManage, the int picks a group of tables to drop, recreate and seed. The call
        /// returns true whenever no statement throws.
        /// </summary>
        bool InitData(int i);

        #endregion

        #region 账套管理

        IEnumerable<prilavel_AccountingBooks> AccountingBooksList { get; }
        int CreateAccountingBooks(prilavel_AccountingBooks entity);
        prilavel_AccountingBooks RetrieveAccountingBooks(int id);
        int UpdateAccountingBooks(prilavel_AccountingBooks entity);

        #endregion

        #region 账号管理

        IEnumerable<prilavel_Bank> BankList { get; }
        int CreateBank(prilavel_Bank entity);
        prilavel_Bank RetrieveBank(int id);
        int UpdateBank(prilavel_Bank entity);
        int DeleteBank(int id);

        #endregion

        #region 操作员管理

        IEnumerable<prilavel_Operator> OperatorList { get; }
        int CreateOperator(prilavel_Operator entity);
        prilavel_Operator RetrieveOperator(int id);
        int UpdateOperator(prilavel_Operator entity);
        int DeleteOperator(int id);

        #endregion
    }
}
