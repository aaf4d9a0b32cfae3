/*
 * Standalone form model for the new-wage-sheet wizard. Unlike the other models it does not derive
 * from an entity: WageModel copies a prilavel_Wage into it, turning the nullable Copy and Tax into
 * plain bools.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OnlineExam.Models
{
    /// <summary>工资表（新建工资表向导的表单模型）；Copy 与 Tax 是复选框</summary>
    public class Wage
    {
        public int Id { get; set; }

        [Display(Name = "工资表编号")]
        public string Code { get; set; }

        [Display(Name = "工资表名称")]
        public string Name { get; set; }

        [Display(Name = "建立日期")]
        public DateTime? BuildDate { get; set; }

        [Display(Name = "复制已有工资表")]
        public bool Copy { get; set; }

        /// <summary>
        /// These fields carry no label. WageProjectId and StaffId hold the '|'-separated ids that
        /// SalaryManagementController parses with Ids.
        /// </summary>
        public string Payroll { get; set; }

        public string WageProjectId { get; set; }

        public string WageProjectIdZero { get; set; }

        public string StaffId { get; set; }

        [Display(Name = "扣税")]
        public bool Tax { get; set; }

        [Display(Name = "工龄计算")]
        public bool? Seniority { get; set; }
    }
}
