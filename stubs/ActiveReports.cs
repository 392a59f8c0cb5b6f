// Stand-in for the outside ActiveReports library, which no registry serves: the namespace that
// src/MT1262.CheckBoxProperties.cs names in a using directive, with nothing in it, since nothing
// of it is called.
namespace ActiveReports
{
}
