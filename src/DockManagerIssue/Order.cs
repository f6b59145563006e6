/*
 * Sample data: Orders fills an observable collection with six Order items at construction, each
 * dated by its own DateTime.Now call, and each Order raises a change notification for its date.
 */
using System;
using Infragistics.Windows.Helpers;

namespace DockManagerIssue
{
    public class Order : PropertyChangeNotifier
    {


        public Order(DateTime orderDate)
        {
            OrderDate = orderDate;

        }
        DateTime mOrderDate;
        public DateTime OrderDate
        {
            get { return mOrderDate; }
            // The notification fires on every set, even when the new value equals the old one.
            set { mOrderDate = value; RaisePropertyChangedEvent("OrderDate");}
        }



    }


    public class Orders : ObservableCollectionExtended<Order>
    {

         public Orders()
         {

            this.Add(new Order(DateTime.Now));
            this.Add(new Order(DateTime.Now));
            this.Add(new Order(DateTime.Now));
            this.Add(new Order(DateTime.Now));
            this.Add(new Order(DateTime.Now));
            this.Add(new Order(DateTime.Now));

         }
    }
}
