/*
 * Serves a category drop-down and the items under each category. Index puts three categories into
 * ViewData["type"] as a SelectList. ByType keeps the items from CreateList whose Value equals the
 * requested id and returns them as JSON for AJAX requests. The category values 1 to 3 match the
 * item values, which links a chosen category to its items.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

namespace Mvc3DropDownList.Controllers
{
    public class HomeController : Controller
    {        
        public ActionResult Index()
        {
               List<SelectListItem> lstType = new List<SelectListItem> {                                          
                                                       new SelectListItem { Text = ".NET技术", Value = "1" },
                                                        new SelectListItem { Text = "编程语言", Value = "2" },
                                                        new SelectListItem { Text = "Web前端", Value = "3" }
                                                      };
               // The option value comes from the Value property and the shown text from Text, so a
               // selected category posts 1, 2 or 3.
               ViewData["type"] = new SelectList(lstType, "Value", "Text");

            return View();
        }

        public ActionResult ByType(int? id)
        {

            IList<SelectListItem> lstItem;

            // A null id becomes an empty string, which matches no item, so the result is an empty
            // list; for example, id 2 becomes "2" and keeps only C++ and C.
            string idText = id.ToString();
            lstItem = CreateList().Where(j => j.Value == idText ).ToList();            
            if (Request.IsAjaxRequest())
            {
                return Json(lstItem, JsonRequestBehavior.AllowGet);
            }
            else
            {
                return Json("");
            }
        } 

        /// <summary>
        /// NonAction keeps routing from ever calling this helper as an action.
        /// </summary>
        [NonAction]
        private List<SelectListItem> CreateList()
        {
            return new List<SelectListItem> {
                                                        new SelectListItem { Text = "WPF", Value = "1" },
                                                        new SelectListItem { Text = "ASP.NET MVC", Value = "1" },
                                                        new SelectListItem { Text = "C++", Value = "2" },
                                                        new SelectListItem { Text = "C", Value = "2" },
                                                        new SelectListItem { Text = "Html", Value = "3" },
                                                        new SelectListItem { Text = "JavaScript", Value = "3" }
                                                      };
        }

    }
}
