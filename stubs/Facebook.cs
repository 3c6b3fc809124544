// Stand-in for the Facebook SDK, of which nothing is called.
namespace Facebook { }
