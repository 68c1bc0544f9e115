"""Stand-in for the publisher's web site, www.publisher.example: serves the files under pages/
by the request's path, on 127.0.0.1 at the port given as the only argument. It also takes the
absolute-form target that a client sends through a proxy, so a program whose http_proxy points
here gets these pages for that site."""
import http.server
import os
import sys
import urllib.parse

PAGES = os.path.join(os.path.dirname(os.path.abspath(__file__)), "pages")


class Handler(http.server.SimpleHTTPRequestHandler):
    def __init__(self, *args, **kwargs):
        super().__init__(*args, directory=PAGES, **kwargs)

    def translate_path(self, path):
        return super().translate_path(urllib.parse.urlsplit(path).path)


if __name__ == "__main__":
    http.server.ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
