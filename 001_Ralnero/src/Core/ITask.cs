/*
 * Declares a task with Reset, Start, a boolean-returning Process, and Work.
 */
using System;

namespace Ralnero.Core
{
    public interface ITask
    {
        void Reset();
        void Start();
        Boolean Process();
        void Work();
    }
}
