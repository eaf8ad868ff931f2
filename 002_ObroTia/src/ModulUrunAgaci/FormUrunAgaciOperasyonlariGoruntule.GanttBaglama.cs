/*
 * Maps the Gantt chart's tree and bar fields to the property names of the nested Task class when
 * the form loads, then binds the rows returned by LoadData.
 */
using System;
using System.ComponentModel;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciOperasyonlariGoruntule
    {
        /// <summary>
        /// Runs on the form's Load event, so the chart is set up and filled before it is first
        /// shown.
        /// </summary>
        private void FormUrunAgaciOperasyonlari_Load(object sender, EventArgs e)
        {
            // Tasks are linked by Id/ParentId; the chart reads the dates, duration, progress and predecessors.
            ganttControl1.TreeListMappings.KeyFieldName = "Id";
            ganttControl1.TreeListMappings.ParentFieldName = "ParentId";
            ganttControl1.ChartMappings.TextFieldName = "Name";
            ganttControl1.ChartMappings.StartDateFieldName = "StartDate";
            ganttControl1.ChartMappings.FinishDateFieldName = "FinishDate";
            ganttControl1.ChartMappings.DurationFieldName = "Duration";
            ganttControl1.ChartMappings.ProgressFieldName = "Progress";
            ganttControl1.ChartMappings.PredecessorsFieldName = "Predecessors";
            // The mapping names are plain strings, so they must match the Task property names
            // exactly. A renamed property is not caught by the compiler.
            ganttControl1.DataSource = LoadData();
        }

        public partial class Task
        {
            public string Name { get; set; }
            public int Id { get; set; }
            public int ParentId { get; set; }
            public DateTime StartDate { get; set; }
            public DateTime FinishDate { get; set; }
            public TimeSpan Duration { get; set; }
            public double Progress { get; set; }
            public BindingList<int> Predecessors { get; set; }
        }
    }
}
