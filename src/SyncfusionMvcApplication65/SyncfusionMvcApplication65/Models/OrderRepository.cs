/*
 * Keeps one shared in-memory list of orders, seeded with thirty entries, and offers static read,
 * add, replace and delete on it.
 */
using System.Collections.Generic;
using System.Linq;

namespace MVCSampleBrowser.Models
{
    public class EditableOrder
    {
        public int OrderID { get; set; }
        public string CustomerID { get; set; }
    }

    public static class OrderRepository
    {
        /// <summary>
        /// Seeds IDs 10248 through 10277; for example, 10250 gets customer C10250.
        /// </summary>
        static List<EditableOrder> orders = Enumerable.Range(10248, 30).Select(i => new EditableOrder { OrderID = i, CustomerID = "C" + i }).ToList();

        public static IList<EditableOrder> GetAllRecords()
        {
            return orders;
        }

        public static void Add(EditableOrder order)
        {
            orders.Add(order);
        }

        public static void Update(EditableOrder order)
        {
            // If no order has this ID, FindIndex returns -1 and the indexer throws.
            orders[orders.FindIndex(o => o.OrderID == order.OrderID)] = order;
        }

        public static void Delete(int key)
        {
            // Removes every order with this ID; an unknown key removes nothing.
            orders.RemoveAll(o => o.OrderID == key);
        }
    }
}
