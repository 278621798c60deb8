/*
 * Gives pages a shared base class whose load handler does nothing.
 */
using System;

namespace Base
{
    public class BasePage : System.Web.UI.Page
    {
        /// <summary>
        /// Empty and virtual, so overrides lose nothing by skipping base.
        /// </summary>
        protected virtual void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
