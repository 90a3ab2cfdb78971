using System.Collections.Generic;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Macros
{
    /// <summary>
    /// Model the object definition of an object. Contains all the data pertinent to hydrating a macro object.
    /// </summary>
    public class MacroDefinitionDto
    {
        /// <summary>
        /// Returns the display name for this macro.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The unique identifier given to the macro.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Serialized Selected Ids
        /// </summary>
        public IEnumerable<string> SelectionIds { get; set; }

        /// <summary>
        /// This is used to associate a macro with a particular UX object prior to having the Id.
        /// </summary>
        public string TransientUXId { get; set; }

        /// <summary>
        /// Returns the description of this macro.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Returns if macro is set to be enabled.
        /// </summary>
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Returns which editor should display this macro.
        /// </summary>
        public IEnumerable<string> SupportedEditors { get; set; }

        /// <summary>
        /// Returns the path to the data property to use as a data source.
        /// </summary>
        public string DataPropertyPath { get; set; }

        /// <summary>
        /// The text of this macro.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Returns the type of data directly associated with this macro
        /// </summary>
        public ListMacroBase.DataContexts DataContext { get; set; }

        /// <summary>
        /// Returns where the data was retrieved from.  SQL or Rule
        /// </summary>
        public ListMacroBase.DataSources DataSource { get; set; }

        /// <summary>
        /// Returns if this macro is user defined.
        /// </summary>
        public bool IsUserDefined { get; set; }

        /// <summary>
        /// Returns the MacroGroupDto for this macro.
        /// </summary>
        public MacroGroupDto MacroGroup { get; set; }

        /// <summary>
        /// Returns the list of MacroAddDxDto for this commit.
        /// </summary>
        public IEnumerable<MacroAddDxDto> AddDxs { get; set; }

        /// <summary>
        /// Returns the list of MacroAddProceduresDto for this commit.
        /// </summary>
        public IEnumerable<MacroAddProceduresDto> AddSPs { get; set; }


        /// <summary>
        /// Returns the list of MacroAddProceduresDto for this commit.
        /// </summary>
        public IEnumerable<MacroAddProceduresDto> AddSOs { get; set; }

        /// <summary>
        /// Returns the Goal statement for an assessment.
        /// </summary>
        public string Goal { get; set; }

        /// <summary>
        /// Returns if we need to go to the backend to process the macro.
        /// </summary>
        public bool RequiresBackendProcessing { get; set; }

        /// <summary>
        /// Returns the AQN route to dynamically process the macro.
        /// </summary>
        public string PreProcessAQN { get; set; }

        /// <summary>
        /// Returns the AQN route to dynamically process the macro.
        /// </summary>
        public string ActionAQN { get; set; }
        /// <summary>
        /// Does it need a globally selected patient?
        /// </summary>
        public bool IsPatientRequired { get; set; }
        /// <summary>
        /// Does it need a selected visit?
        /// </summary>
        public bool IsVisitRequired { get; set; }

        /// <summary>
        /// Primary default constructor
        /// </summary>
        public MacroDefinitionDto()
        {
            MacroGroup = new MacroGroupDto();
        }

        /// <summary>
        /// Deep copy: lists and nested DTOs are rebuilt, so changing the copy never affects the
        /// source. The source's SelectionIds, SupportedEditors, MacroGroup, AddDxs, AddSPs and
        /// AddSOs must all be non-null. A null value throws here. The default constructor sets only
        /// MacroGroup, so an instance built that way needs those collections assigned before it can
        /// be copied.
        /// </summary>
        public MacroDefinitionDto(MacroDefinitionDto source)
        {
            Id = source.Id;
            SelectionIds = new List<string>(source.SelectionIds);
            TransientUXId = source.TransientUXId;
            Name = source.Name;
            Description = source.Description;
            DataSource = source.DataSource;
            DataContext = source.DataContext;
            Text = source.Text;
            IsUserDefined = source.IsUserDefined;
            IsEnabled = source.IsEnabled;
            DataPropertyPath = source.DataPropertyPath;
            SupportedEditors = new List<string>(source.SupportedEditors);
            // Uses MacroGroupDto's copy constructor so the group is not shared with the source.
            MacroGroup = new MacroGroupDto(source.MacroGroup);
            var addDxs = new List<MacroAddDxDto>();
            var addSPs = new List<MacroAddProceduresDto>();
            var addSOs = new List<MacroAddProceduresDto>();
            // Each entry is cloned through its copy constructor, so the new lists hold new
            // objects, not shared references.
            foreach (var addDx in source.AddDxs)
            {
                addDxs.Add(new MacroAddDxDto(addDx));
            }
            AddDxs = addDxs;
            foreach (var addProcedure in source.AddSPs)
            {
                addSPs.Add(new MacroAddProceduresDto(addProcedure));
            }
            AddSPs = addSPs;
            foreach (var addObjective in source.AddSOs)
            {
                addSOs.Add(new MacroAddProceduresDto(addObjective));
            }
            AddSOs = addSOs;
            Goal = source.Goal;
            RequiresBackendProcessing = source.RequiresBackendProcessing;
            PreProcessAQN = source.PreProcessAQN;
            ActionAQN = source.ActionAQN;
            IsPatientRequired = source.IsPatientRequired;
            IsVisitRequired = source.IsVisitRequired;
        }

    }
}
