/*
 * Repository for bills and their line items over its own SqlCeHelper context. CreateBill saves a
 * bill and returns its new Id, the kind of id BatchBillDetailed stamps onto inserted lines.
 * BatchBillDetailed applies inserted, deleted and updated lines in one SaveChanges, scaling each
 * non-null Sum down by 100 on the way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BasicData.Abstract;

namespace BasicData.Concrete
{
    public class BillMangement : IBillMangement
    {
        #region 票据
        public IEnumerable<prilavel_Bill> BillList
        {
            get { return _context.prilavel_Bill; }
        }

        public int CreateBill(prilavel_Bill entity)
        {
            _context.prilavel_Bill.Add(entity);
            _context.SaveChanges();
            return entity.Id;
        }

        public prilavel_Bill RetrieveBill(int id)
        {
            return _context.prilavel_Bill.Find(id);
        }

        public int UpdateBill(prilavel_Bill entity)
        {
            _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            return _context.SaveChanges();
        }

        /// <summary>
        /// Writes only CheckId: the bill is attached as Unchanged and that one column flagged, so
        /// other fields on the object may be blank but Id must be set.
        /// </summary>
        public int UpdateBillCheckId(prilavel_Bill entity)
        {
            _context.prilavel_Bill.Attach(entity);
            _context.Entry(entity).Property("CheckId").IsModified = true;
            return _context.SaveChanges();
        }

        public int DeleteBill(int id)
        {
            prilavel_Bill entity = _context.prilavel_Bill.Find(id);
            _context.prilavel_Bill.Remove(entity);
            return _context.SaveChanges();
        }
        #endregion

        #region 票据明细
        public IEnumerable<prilavel_BillDetailed> BillDetailedList
        {
            get { return _context.prilavel_BillDetailed; }
        }

        /// <summary>
        /// Inserted lines get BillId = id; deleted and updated lines keep the BillId they carry. A
        /// line object placed in two lists ends with the state set by the later loop.
        /// </summary>
        public int BatchBillDetailed(int id, List<prilavel_BillDetailed> inserted, List<prilavel_BillDetailed> deleted, List<prilavel_BillDetailed> updated)
        {
            foreach (prilavel_BillDetailed entity in inserted)
            {
                if (entity.Sum != null) entity.Sum = CastJe(entity.Sum);
                entity.BillId = id;
                _context.Entry(entity).State = System.Data.Entity.EntityState.Added;
            }
            foreach (prilavel_BillDetailed entity in deleted)
            {
                _context.Entry(entity).State = System.Data.Entity.EntityState.Deleted;
            }
            foreach (prilavel_BillDetailed entity in updated)
            {
                if (entity.Sum != null) entity.Sum = CastJe(entity.Sum);
                _context.Entry(entity).State = System.Data.Entity.EntityState.Modified;
            }
            return _context.SaveChanges();
        }

        /// <summary>
        /// Shifts the decimal point two places left by editing the digit string: 5 becomes 0.05, 12
        /// becomes 0.12, 12345 becomes 123.45. Expects a non-null value written without a point or
        /// sign.
        /// </summary>
        private decimal CastJe(decimal? value)
        {
            string s = value.ToString();
            switch (s.Length)
            {
                case 1:
                    s = "0.0" + s;
                    break;
                case 2:
                    s = "0." + s;
                    break;
                default:
                    s = s.Substring(0, s.Length - 2) + "." + s.Substring(s.Length - 2);
                    break;
            }
            return Convert.ToDecimal(s);
        }

        public int BatchDeleteBillDetailed(int id)
        {
            // Removes all lines of bill id in SQL outside the change tracker and returns the count
            // deleted.
            return _context.Database.ExecuteSqlCommand("delete from prilavel_BillDetailed where BillId = @p0", id);
        }
        #endregion

        private readonly SqlCeHelper _context = new SqlCeHelper();
    }
}
