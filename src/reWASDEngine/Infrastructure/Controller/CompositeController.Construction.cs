using System.Collections.Generic;
using fenraLix.Interfaces;

namespace reWASDEngine.Infrastructure.Controller
{
    public partial class CompositeController
    {
        /// <summary>
        /// Starts with no children; with shouldInitializeBehaviour the lists are set up at once
        /// (Init), otherwise Init comes later, as after deserialization.
        /// </summary>
        private CompositeController(IBaseGamepadService gamepadService, bool shouldInitializeBehaviour) : base(gamepadService)
        {
            Children = new List<BaseController>();
            if (shouldInitializeBehaviour)
            {
                Init();
            }
        }
    }
}
