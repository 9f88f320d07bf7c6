// Namespaces that the files import and that hold no types of this program.
namespace DWGdirect.Core { }
namespace DWGdirect.Ui { }
namespace DWGdirect.EditorInput { }
namespace DWGdirect.Ge { }
