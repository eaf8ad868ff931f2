/*
 * ProjeKazanimlari declares a single integer Id and no other members.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeKazanimlari
    {
        public int Id { get; set; }
    }
}
