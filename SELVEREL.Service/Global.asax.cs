/*
 * Sets up Castle ActiveRecord once when the web application starts, so later data access can use
 * the mapped entities.
 */
using System;
using System.Configuration;
using Castle.ActiveRecord;
using SELVEREL.Model;

namespace SELVEREL.Service
{
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            // Only the four listed entity types get mapped; a missing SELVEREL connection string
            // entry fails here at startup.
            ActiveRecordStarter.Initialize(ConfigurationManager.ConnectionStrings["SELVEREL"].ConnectionString,
                typeof(E_User), typeof(E_Product), typeof(E_Order), typeof(E_OrderProduct));
        }
    }
}
