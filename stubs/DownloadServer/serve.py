#!/usr/bin/env python3
# Stand-in for the update download server (https://updates.example/...): serves FOLDER on 127.0.0.1:PORT
# with Python's http.server, which sends Last-Modified (the file's mtime) and Content-Length.
# Put the zip at FOLDER/ess_/file/app/ePaper2020/update/esupport_system_update_64bit.zip.
# Usage: serve.py PORT FOLDER
import functools, http.server, sys

port, folder = int(sys.argv[1]), sys.argv[2]
handler = functools.partial(http.server.SimpleHTTPRequestHandler, directory=folder)
http.server.ThreadingHTTPServer(("127.0.0.1", port), handler).serve_forever()
