// Stand-in for the Internet Explorer interop assembly (SHDocVw) that the Windows build
// references; no member of it is used, so an empty namespace serves the using directive.
namespace SHDocVw { }
