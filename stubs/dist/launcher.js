// Stand-in for the app's own script, which this repository doesn't hold:
// prints its path, its working directory and the two variables the launcher sets.
console.log(process.argv[1]);
console.log(process.cwd());
console.log(process.env.SHOWDO_INSTALL_ROOT);
console.log(process.env.SHOWDO_DESKTOP);
