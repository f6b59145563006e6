using System;
using Infragistics.Windows.Helpers;

namespace DockManagerIssue
{
    public class Order : PropertyChangeNotifier
    {


        public Order(DateTime ODAte)
        {
            OrderDate = ODAte;

        }
        DateTime mOrderDate;
        public DateTime OrderDate
        {
            get { return mOrderDate; }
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
