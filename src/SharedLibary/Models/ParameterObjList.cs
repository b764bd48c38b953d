/*
 * Wraps a list of ParameterObj, and Items stays null until it is assigned.
 */
using System.Collections.Generic;

namespace SharedLibary.Models
{
    public class ParameterObjList
    {
        public List<ParameterObj> Items { get; set; }  // for insert
    }
}
