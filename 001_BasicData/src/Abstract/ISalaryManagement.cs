/*
 * Declares wages, wage projects and formulas with the same shape for each: a full enumerable,
 * create and update that take the entity, and retrieve and delete that take an int id.
 */
using System.Collections.Generic;
using BasicData.Concrete;

namespace BasicData.Abstract
{
    /// <summary>
    /// 工资管理
    /// </summary>
    public interface ISalaryManagement
    {
        #region 工资档案

        /// <summary>
        /// SalaryManagement implements this interface; it returns the context's sets directly and
        /// the SaveChanges count from each write.
        /// </summary>
        IEnumerable<prilavel_Wage> WageList { get; }
        int CreateWage(prilavel_Wage entity);
        prilavel_Wage RetrieveWage(int id);
        int UpdateWage(prilavel_Wage entity);
        int DeleteWage(int id);

        #endregion

        #region 工资项目

        IEnumerable<prilavel_WageProject> WageProjectList { get; }
        int CreateWageProject(prilavel_WageProject entity);
        prilavel_WageProject RetrieveWageProject(int id);
        int UpdateWageProject(prilavel_WageProject entity);
        int DeleteWageProject(int id);

        #endregion

        #region 计算公式

        IEnumerable<prilavel_Formula> FormulaList { get; }
        int CreateFormula(prilavel_Formula entity);
        prilavel_Formula RetrieveFormula(int id);
        int UpdateFormula(prilavel_Formula entity);
        int DeleteFormula(int id);

        #endregion
    }
}
