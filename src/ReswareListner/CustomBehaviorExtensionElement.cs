using System;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;

namespace ReswareListner
{
    /// <summary>
    /// Custom Implementation for Endpoint Behavior
    /// </summary>
    public class CustomBehaviorExtensionElement : BehaviorExtensionElement
    {
        /// <summary>
        /// Override property
        /// </summary>
        public override Type BehaviorType
        {
            // This must name the type that CreateBehavior returns, because configuration checks
            // the element against it.
            get { return typeof(EndpointBehavior); }
        }

        /// <summary>
        /// Override function
        /// </summary>
        protected override object CreateBehavior()
        {
            // Each call returns a new instance, so no state is shared between the behaviors it
            // creates.
            return new EndpointBehavior();
        }

    }
}
