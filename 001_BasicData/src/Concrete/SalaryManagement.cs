/*
 * Stores wages, wage projects and formulas through one SqlCeHelper context owned by each instance,
 * using the same four steps for each table. Create adds the entity and saves, and retrieve uses
 * Find. Update attaches the passed entity as modified and saves, and delete finds the row by id,
 * removes it and saves. Each write returns the count that SaveChanges reports, which also includes
 * anything else left pending on the shared context.
 */
#region

using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using BasicData.Abstract;

#endregion

namespace BasicData.Concrete
{
    /// <summary>
    /// 工资管理
    /// </summary>
    public class SalaryManagement : ISalaryManagement
    {
        /// <summary>
        /// One context lives as long as the object, so entities found by one call stay tracked and
        /// can affect later updates and saves.
        /// </summary>
        private readonly SqlCeHelper _context = new SqlCeHelper();

        #region 工资管理

        public IEnumerable<prilavel_Wage> WageList
        {
            // The set is returned typed as IEnumerable, so any LINQ a caller applies runs in
            // memory after every row is loaded.
            get { return _context.prilavel_Wage; }
        }

        public int CreateWage(prilavel_Wage entity)
        {
            _context.prilavel_Wage.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_Wage RetrieveWage(int id)
        {
            return _context.prilavel_Wage.Find(id);
        }

        public int UpdateWage(prilavel_Wage entity)
        {
            // Attaches the passed instance and marks every property modified, so all columns are
            // written. If another instance with the same key is already tracked, for example one
            // from RetrieveWage, EF throws instead.
            _context.Entry(entity).State = EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteWage(int id)
        {
            // An id with no row makes Find return null, and Remove then throws, so nothing is
            // saved.
            var entity = _context.prilavel_Wage.Find(id);
            _context.prilavel_Wage.Remove(entity);
            return _context.SaveChanges();
        }

        #endregion

        #region 工资项目

        public IEnumerable<prilavel_WageProject> WageProjectList
        {
            get { return _context.prilavel_WageProject; }
        }

        public int CreateWageProject(prilavel_WageProject entity)
        {
            _context.prilavel_WageProject.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_WageProject RetrieveWageProject(int id)
        {
            return _context.prilavel_WageProject.Find(id);
        }

        public int UpdateWageProject(prilavel_WageProject entity)
        {
            _context.Entry(entity).State = EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteWageProject(int id)
        {
            var entity = _context.prilavel_WageProject.Find(id);
            _context.prilavel_WageProject.Remove(entity);
            return _context.SaveChanges();
        }

        #endregion

        #region 计算公式

        public IEnumerable<prilavel_Formula> FormulaList
        {
            get { return _context.prilavel_Formula; }
        }

        public int CreateFormula(prilavel_Formula entity)
        {
            _context.prilavel_Formula.Add(entity);
            return _context.SaveChanges();
        }

        public prilavel_Formula RetrieveFormula(int id)
        {
            return _context.prilavel_Formula.Find(id);
        }

        public int UpdateFormula(prilavel_Formula entity)
        {
            _context.Entry(entity).State = EntityState.Modified;
            return _context.SaveChanges();
        }

        public int DeleteFormula(int id)
        {
            var entity = _context.prilavel_Formula.Find(id);
            _context.prilavel_Formula.Remove(entity);
            return _context.SaveChanges();
        }

        #endregion

    }
}
