/*
 * Builds a fixed, in-memory set of fourteen scheduled tasks for the form's Gantt view. LoadData
 * creates one root task and thirteen tasks whose parent id points to it, most starting at the
 * finish date of a task they depend on, and returns them all in one list. The Task constructor
 * turns a whole-day count into a finish date and copies the predecessor ids into a bindable list.
 */
using DevExpress.XtraGantt;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciOperasyonlariGoruntule : DevExpress.XtraEditors.XtraForm
    {
        public int GelenId;
        public FormUrunAgaciOperasyonlariGoruntule()
        {
            InitializeComponent();
        }

        public IList<Task> LoadData()
        {
            var tasks = new List<Task>();

            // Root task: id 0, parent -1, starting now; its one-day finish is replaced at the end
            // of LoadData.
            var task1 = new Task("Software Development", 0, -1, DateTime.Now, 1, 24);
            var task2 = new Task("Analyse Requirements", 1, task1.Id, task1.StartDate, 1, 100);

            // The literal 1 is task2's id, so this task depends on task2 and starts at its finish.
            var task3 = new Task("Develop functional specifications", 2,
                                      task1.Id, task2.FinishDate, 1, 100, 1);
            var task4 = new Task("Develop software", 3, task1.Id,
                                      task3.FinishDate, 5, 40, task3.Id);
            var task5 = new Task("Develop help system", 4, task1.Id,
                                      task3.FinishDate, 1, 90, task3.Id);
            var task6 = new Task("Develop user manuals", 5, task1.Id,
                                      task5.FinishDate, 1, 0, task5.Id);
            var task7 = new Task("Test software", 6, task1.Id,
                                      task4.FinishDate, 2, 0, task4.Id);
            // A zero-day duration makes FinishDate equal StartDate, so tasks chained to this one
            // start at the same moment.
            var task8 = new Task("Deploy Beta", 7, task1.Id,
                                      task7.FinishDate, 0, 0, task7.Id);
            var task9 = new Task("Collect feedback", 8, task1.Id,
                                      task8.FinishDate, 2, 0, task8.Id);
            var task10 = new Task("Fix bugs", 9, task1.Id,
                                      task9.FinishDate, 2, 0, task9.Id);
            var task11 = new Task("Incorporate feedback", 10, task1.Id,
                                      task9.FinishDate, 3, 0, task9.Id);
            // Task10 ends 2 days after task9 and task11 ends 3 days after, so starting at task11's
            // finish puts this task after both predecessors.
            var task12 = new Task("Release software", 11, task1.Id,
                                      task11.FinishDate, 2, 0, task10.Id, task11.Id);
            var task13 = new Task("Create software maintenance team", 12,
                                      task1.Id, task8.FinishDate, 1, 0, task8.Id);
            var task14 = new Task("Software development complete", 13, task1.Id,
                                      task12.FinishDate, 0, 0, task12.Id);
            // Runs after task14 exists so the root's span reaches the end of the whole chain.
            task1.FinishDate = task14.FinishDate;
            tasks.AddRange(new[] { task1, task2, task3, task4, task5, task6,
                        task7, task8, task9, task10, task11, task12, task13, task14 });

            return tasks;
        }
        public partial class Task
        {
            public Task(string name, int id, int parentId, DateTime start,
                            int duration, double progress, params int[] predecessors)
            {
                Name = name;
                Id = id;
                ParentId = parentId;
                StartDate = start;
                Duration = TimeSpan.FromDays(duration);
                FinishDate = start + Duration;
                Progress = progress;
                // With no predecessor arguments the params array is empty and the list stays
                // empty.
                Predecessors = new BindingList<int>();

                foreach (var predecessor in predecessors)
                    Predecessors.Add(predecessor);
            }
        }
    }
}
