/*
 * Serves a grid page and its JSON endpoints: DataSource returns one page of orders with the total
 * count, and the POST actions hand one order or key to OrderRepository.
 */
using Syncfusion.JavaScript;
using MVCSampleBrowser.Models;
using Syncfusion.JavaScript.DataSources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace SyncfusionMvcApplication65.Controllers
{
    public class GridController : Controller
    {        
        public ActionResult GridFeatures()
        {
            return View();
        }

        public ActionResult DataSource(DataManager dm)
        {
            IList<EditableOrder> query = OrderRepository.GetAllRecords();
            DataResult result = new DataResult();
            // Pages with the DataManager's Skip and Take: Skip 12, Take 12 returns records 13 to
            // 24, while count below still holds the unpaged total.
            result.result = query.Skip(dm.Skip).Take(dm.Take).ToList();
            result.count = query.Count();
            return Json(result, JsonRequestBehavior.AllowGet);
        }




        [HttpPost]
        public ActionResult DialogUpdate(EditableOrder value)
        {
            OrderRepository.Update(value);
            return Json(value, JsonRequestBehavior.AllowGet);
        }
        [HttpPost]
        public ActionResult DialogInsert(EditableOrder value)
        {
            OrderRepository.Add(value);
            return Json(value, JsonRequestBehavior.AllowGet);
        }
        [HttpPost]
        public ActionResult DialogDelete(int key)
        {
            OrderRepository.Delete(key);
            IList<EditableOrder> query = OrderRepository.GetAllRecords();
            // Unlike update and insert, which echo the posted order, this returns the whole list
            // after deletion.
            return Json(query, JsonRequestBehavior.AllowGet);
        }



        /// <summary>
        /// Paged response: result holds the page's rows, count the total before paging.
        /// </summary>
        public class DataResult
        {
            public System.Collections.IEnumerable result { get; set; }
            public int count { get; set; }
        }
    }
}
